/*
 * Gathers host, network, storage, credential and identity-server settings for creating an
 * inventory asset into one message usable through XmlSerializer, a data contract, or the id-keyed
 * accessors of CSMessageBase. Each property setter records a Specified flag beside its value, and
 * getFieldValue returns that flag, so an unset field reads as false rather than as its default.
 * getNameToFieldId turns a property name into the numeric id that the other accessors switch on.
 * Those accessors first bucket the id by its last decimal digit and then compare it exactly, so a
 * new field needs its id placed in the same bucket everywhere and an entry in getAllFields.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Written as root element CVModels_InventoryAssetCreateRequest with no namespace. Scalar
    /// fields become attributes of that element, while credentials, accessNode and identityServers
    /// become child elements.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_InventoryAssetCreateRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class InventoryAssetCreateRequest : CSMessageBase {
        
        private string hostNameField;
        
        /// <summary>
        /// Like every Specified flag here, it is public, raised only by its property setter and
        /// never cleared by this class. Assigning false to the field itself is the only way to make
        /// a set value read as unset again.
        /// </summary>
        public bool hostNameFieldSpecified;
        
        /// <summary>
        /// Nested IdName object. Null can be stored, but getFieldValue reports it as an empty
        /// IdName.
        /// </summary>
        private IdName credentialsField;
        
        public bool credentialsFieldSpecified;
        
        /// <summary>
        /// List of identity-server strings. setFieldValue and the setter keep the caller's list
        /// reference rather than a copy.
        /// </summary>
        private List<string> identityServersField;
        
        public bool identityServersFieldSpecified;
        
        private string ipAddressField;
        
        public bool ipAddressFieldSpecified;
        
        private string operatingSystemField;
        
        public bool operatingSystemFieldSpecified;
        
        private IdName accessNodeField;
        
        public bool accessNodeFieldSpecified;
        
        private string storageNameField;
        
        public bool storageNameFieldSpecified;
        
        /// <summary>
        /// Enum-typed, so before any assignment it holds the enum's zero value, which getFieldValue
        /// hands out together with false.
        /// </summary>
        private InventoryAssetType assetTypeField;
        
        public bool assetTypeFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so only the Specified flag separates an explicit false from a value
        /// never set.
        /// </summary>
        private bool startDataCollectionField;
        
        public bool startDataCollectionFieldSpecified;
        
        private string countryCodeField;
        
        public bool countryCodeFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// The second enum-typed field. Like assetType, it is the only other field marked with a
        /// true last argument in its Fdef.
        /// </summary>
        private ObjectStorageAssetType storageTypeField;
        
        public bool storageTypeFieldSpecified;
        
        private string hostURLField;
        
        public bool hostURLFieldSpecified;
        
        /// <summary>
        /// hostName and the other nine scalar properties carry XmlAttribute, so each is written as
        /// an attribute of the root element. A null string is simply omitted.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, as for every is...Set property in this class, so the flag can be
        /// read but not changed through it.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement without a name writes this as a child element named after the property,
        /// holding the IdName's own content.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated identityServers elements, one per string. A null list writes none.
        /// </summary>
        [XmlElement("identityServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
        public List<string> identityServers {
            get {
                return this.identityServersField;
            }
            set {
                this.identityServersField = value;
                this.identityServersFieldSpecified = true;
            }
        }
        
        public bool isidentityServersSet {
            get {
                return this.identityServersFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
        
        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public string operatingSystem {
            get {
                return this.operatingSystemField;
            }
            set {
                this.operatingSystemField = value;
                this.operatingSystemFieldSpecified = true;
            }
        }
        
        public bool isoperatingSystemSet {
            get {
                return this.operatingSystemFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A second IdName child element. getFieldValue gives it the same null-to-empty treatment
        /// as credentials.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName accessNode {
            get {
                return this.accessNodeField;
            }
            set {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeSet {
            get {
                return this.accessNodeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public string storageName {
            get {
                return this.storageNameField;
            }
            set {
                this.storageNameField = value;
                this.storageNameFieldSpecified = true;
            }
        }
        
        public bool isstorageNameSet {
            get {
                return this.storageNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an attribute holding the enum member's text.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public InventoryAssetType assetType {
            get {
                return this.assetTypeField;
            }
            set {
                this.assetTypeField = value;
                this.assetTypeFieldSpecified = true;
            }
        }
        
        public bool isassetTypeSet {
            get {
                return this.assetTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute. Assigning false here still marks the field as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool startDataCollection {
            get {
                return this.startDataCollectionField;
            }
            set {
                this.startDataCollectionField = value;
                this.startDataCollectionFieldSpecified = true;
            }
        }
        
        public bool isstartDataCollectionSet {
            get {
                return this.startDataCollectionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public string countryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
                this.countryCodeFieldSpecified = true;
            }
        }
        
        public bool iscountryCodeSet {
            get {
                return this.countryCodeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public ObjectStorageAssetType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public string hostURL {
            get {
                return this.hostURLField;
            }
            set {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }
        
        public bool ishostURLSet {
            get {
                return this.hostURLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Names this message type InventoryAssetCreateRequest in namespace PrireVio, along with
        /// the number given here, building a new Cdef per call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("InventoryAssetCreateRequest", "PrireVio", 2029666111);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag. For
        /// example, 16105123 % 10 is 3, which lands in the bucket shared with ipAddress's 6642893,
        /// where the second exact comparison picks countryCode. An id that fits no case, such as
        /// the 0 from an unknown name, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14515920) {
                        fieldValue = this.operatingSystem;
                        return this.operatingSystemFieldSpecified;
                    }
                    // A value-type field always produces a value, false before any assignment,
                    // alongside its flag.
                    if (fieldId == 2075370) {
                        fieldValue = this.startDataCollection;
                        return this.startDataCollectionFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 11309141) {
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 15435142) {
                        // A null accessNode is replaced by a new empty IdName and reported as
                        // unset, even when its flag is true, so callers never receive null for
                        // this field.
                        if ((this.accessNode == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.accessNode;
                        return this.accessNodeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 6642893) {
                        fieldValue = this.ipAddress;
                        return this.ipAddressFieldSpecified;
                    }
                    if (fieldId == 16105123) {
                        fieldValue = this.countryCode;
                        return this.countryCodeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 6682186) {
                        // Before any assignment this returns the enum's zero value with false.
                        fieldValue = this.assetType;
                        return this.assetTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 8164007) {
                        fieldValue = this.hostURL;
                        return this.hostURLFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3744508) {
                        // Same rule as accessNode: a null credentials yields an empty IdName and
                        // false.
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    // Bucket 8 holds three ids. They are tested in turn, and the first exact match
                    // returns.
                    if (fieldId == 5582578) {
                        if ((this.identityServers == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.identityServers;
                        return this.identityServersFieldSpecified;
                    }
                    // storageName is a plain string, so a stored null comes back as null with its
                    // flag as is. After storageName = null, this returns null and true, unlike the
                    // list and IdName fields.
                    if (fieldId == 11107238) {
                        fieldValue = this.storageName;
                        return this.storageNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1232979) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each recognised id also raises its Specified
        /// flag. Ids that match no field are ignored without error. Passing null for
        /// startDataCollection, assetType or storageType fails to unbox, and a value that cannot be
        /// cast to the field's type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14515920) {
                        this.operatingSystem = ((string)(fieldValue));
                    }
                    // Both ids in this bucket are checked even after the first matches. Because
                    // they differ, at most one assignment runs.
                    if (fieldId == 2075370) {
                        this.startDataCollection = ((bool)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 11309141) {
                        this.storageType = ((ObjectStorageAssetType)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 15435142) {
                        // A null IdName is stored and flagged as specified here, yet getFieldValue
                        // will still report accessNode as unset.
                        this.accessNode = ((IdName)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 6642893) {
                        this.ipAddress = ((string)(fieldValue));
                    }
                    if (fieldId == 16105123) {
                        this.countryCode = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 6682186) {
                        this.assetType = ((InventoryAssetType)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    if (fieldId == 8164007) {
                        this.hostURL = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        this.credentials = ((IdName)(fieldValue));
                    }
                    if (fieldId == 5582578) {
                        // Only the reference is stored, so later changes to the caller's list show
                        // up in this message.
                        this.identityServers = ((List<string>)(fieldValue));
                    }
                    if (fieldId == 11107238) {
                        this.storageName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        this.hostName = ((string)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps each property name to its id with an ordinal, case-sensitive match. A misspelled
        /// name or null returns 0, which every id-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "credentials":
                    return 3744508;
                case "identityServers":
                    return 5582578;
                case "ipAddress":
                    return 6642893;
                case "operatingSystem":
                    return 14515920;
                case "accessNode":
                    return 15435142;
                case "storageName":
                    return 11107238;
                case "assetType":
                    return 6682186;
                case "startDataCollection":
                    return 2075370;
                case "countryCode":
                    return 16105123;
                case "name":
                    return 3373707;
                case "storageType":
                    return 11309141;
                case "hostURL":
                    return 8164007;
            }
            return 0;
        }

        /// <summary>
        /// Builds a description of the field for the id, or returns null if none matches. The last
        /// argument is true only for assetType and storageType, the two enum fields, and the fourth
        /// only for identityServers, the one list. credentials and accessNode are typed as CSMsg.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14515920) {
                        return new Fdef("operatingSystem", PrimitiveType.String, 14515920, false, false);
                    }
                    if (fieldId == 2075370) {
                        return new Fdef("startDataCollection", PrimitiveType.Boolean, 2075370, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11309141) {
                        return new Fdef("storageType", PrimitiveType.Enum, 11309141, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 15435142) {
                        return new Fdef("accessNode", PrimitiveType.CSMsg, 15435142, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6642893) {
                        return new Fdef("ipAddress", PrimitiveType.String, 6642893, false, false);
                    }
                    if (fieldId == 16105123) {
                        return new Fdef("countryCode", PrimitiveType.String, 16105123, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6682186) {
                        return new Fdef("assetType", PrimitiveType.Enum, 6682186, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    if (fieldId == 8164007) {
                        return new Fdef("hostURL", PrimitiveType.String, 8164007, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        return new Fdef("credentials", PrimitiveType.CSMsg, 3744508, false, false);
                    }
                    if (fieldId == 5582578) {
                        return new Fdef("identityServers", PrimitiveType.String, 5582578, true, false);
                    }
                    if (fieldId == 11107238) {
                        return new Fdef("storageName", PrimitiveType.String, 11107238, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        return new Fdef("hostName", PrimitiveType.String, 1232979, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The ten
        /// attribute-mapped fields come first and the three element-mapped fields last. Each entry
        /// repeats the Fdef that getFieldDef builds for the same id, so the two must be changed
        /// together.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() { new Fdef("hostName", PrimitiveType.String, 1232979, false, false), new Fdef("ipAddress", PrimitiveType.String, 6642893, false, false), new Fdef("operatingSystem", PrimitiveType.String, 14515920, false, false), new Fdef("storageName", PrimitiveType.String, 11107238, false, false), new Fdef("assetType", PrimitiveType.Enum, 6682186, false, true), new Fdef("startDataCollection", PrimitiveType.Boolean, 2075370, false, false), new Fdef("countryCode", PrimitiveType.String, 16105123, false, false), new Fdef("name", PrimitiveType.String, 3373707, false, false), new Fdef("storageType", PrimitiveType.Enum, 11309141, false, true), new Fdef("hostURL", PrimitiveType.String, 8164007, false, false), new Fdef("credentials", PrimitiveType.CSMsg, 3744508, false, false), new Fdef("identityServers", PrimitiveType.String, 5582578, true, false), new Fdef("accessNode", PrimitiveType.CSMsg, 15435142, false, false)};
        }

        /// <summary>
        /// Rebuilds the attributes declared on the property for the id, reporting DataMember as
        /// IMWSDataMember. Asking for a kind the property lacks, such as XmlElementAttribute for
        /// hostName, falls out of the inner switch and the bucket and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14515920) 
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 2075370) 
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11309141) 
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15435142) 
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is given, matching the declaration on
                                // accessNode, so XmlSerializer takes the name from the property.
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6642893) 
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 16105123) 
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6682186) 
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) 
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 8164007) 
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) 
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 5582578) 
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Only identityServers answers ListAttribute, built with the
                                // argument String. Every other field returns null for that kind.
                                return new XmlElementAttribute("identityServers") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 11107238) 
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) 
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, reporting DataContract as
        /// IMWSDataContract. It builds a new instance per call, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_InventoryAssetCreateRequest") {
        Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
