/*
 * Defines a request message that carries seven optional attributes of an asset: application type,
 * asset id, provider, name, discovery criteria, asset type and workload type. It can be serialized
 * through the XmlSerializer and DataContractSerializer attributes, or through the id-based
 * accessors it overrides from AppDataContract.CSMessageBase. Each value sits in a private backing
 * field paired with a public flag that its property setter raises, so callers can tell an assigned
 * value from a default. Every field is identified by a fixed integer id: getNameToFieldId turns a
 * name into that id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the same fields as metadata.
 * These id tables are repeated in each method and must agree with one another.
 */
namespace DM2ContentIndexingDataContract {
    /// <summary>
    /// Both serializer stacks are enabled here: XmlSerializer reads the XmlRoot and XmlAttribute
    /// markings, and DataContractSerializer reads the DataContract and DataMember markings.
    /// getClassAttribute and getFieldAttribute hand out matching attribute objects, so any change
    /// to these markings has to be made there as well.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_AssetCVProtectionStatusReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AssetCVProtectionStatusReq : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Holds 0 until set, and 0 is also a legal value, so applicationTypeFieldSpecified, not
        /// the value itself, records whether the field was assigned.
        /// </summary>
        private int applicationTypeField;
        
        /// <summary>
        /// Public presence flag, raised by the applicationType setter and reported by getFieldValue
        /// and isapplicationTypeSet. No code in this class ever lowers it, so clearing a field
        /// means writing false to this flag directly. The same field-and-flag pairing is repeated
        /// for each of the seven properties.
        /// </summary>
        public bool applicationTypeFieldSpecified;
        
        /// <summary>
        /// Strings start as null; because the setter raises the flag whatever the value, assigning
        /// null still marks assetId as specified.
        /// </summary>
        private string assetIdField;
        
        public bool assetIdFieldSpecified;
        
        /// <summary>
        /// Enum fields start at the enum's zero value, and only the flag distinguishes that from an
        /// explicit assignment of the same value.
        /// </summary>
        private EAssetProvider assetProviderField;
        
        public bool assetProviderFieldSpecified;
        
        private string assetNameField;
        
        public bool assetNameFieldSpecified;
        
        private string discoveryCriteriaField;
        
        public bool discoveryCriteriaFieldSpecified;
        
        private EAssetType assetTypeField;
        
        public bool assetTypeFieldSpecified;
        
        private EWorkloadType workloadTypeField;
        
        public bool workloadTypeFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element; every
        /// property of this class follows this pattern, and getFieldAttribute mirrors it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int applicationType {
            get {
                return this.applicationTypeField;
            }
            // Assigning any value, including 0, sets the presence flag, so from then on
            // getFieldValue reports the field as present.
            set {
                this.applicationTypeField = value;
                this.applicationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag; it carries no DataMember attribute, so
        /// DataContractSerializer leaves it out of the contract.
        /// </summary>
        public bool isapplicationTypeSet {
            get {
                return this.applicationTypeFieldSpecified;
            }
            // The setter discards its argument, so assigning true or false here changes nothing;
            // the flag moves only through the value setter or the public flag field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string assetId {
            get {
                return this.assetIdField;
            }
            set {
                this.assetIdField = value;
                this.assetIdFieldSpecified = true;
            }
        }
        
        public bool isassetIdSet {
            get {
                return this.assetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EAssetProvider assetProvider {
            get {
                return this.assetProviderField;
            }
            set {
                this.assetProviderField = value;
                this.assetProviderFieldSpecified = true;
            }
        }
        
        public bool isassetProviderSet {
            get {
                return this.assetProviderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string assetName {
            get {
                return this.assetNameField;
            }
            set {
                this.assetNameField = value;
                this.assetNameFieldSpecified = true;
            }
        }
        
        public bool isassetNameSet {
            get {
                return this.assetNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string discoveryCriteria {
            get {
                return this.discoveryCriteriaField;
            }
            set {
                this.discoveryCriteriaField = value;
                this.discoveryCriteriaFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryCriteriaSet {
            get {
                return this.discoveryCriteriaFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EAssetType assetType {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EWorkloadType workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this message type to the XmlManagedMsg layer by class name, namespace and a
        /// fixed numeric code; a new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AssetCVProtectionStatusReq",
                                          "DM2ContentIndexingDataContract",
                                          242233392);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue, boxing ints and enums, and returns
        /// that field's presence flag. A true result means the value was assigned; a false result
        /// with a matching id means fieldValue holds only the default. For an unknown id nothing is
        /// written and false is returned, so an unknown id and an unset field both yield false, but
        /// only the unknown id leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the last decimal digit of the id, then on the exact id. For
            // example, 6480283 % 10 = 3 selects the bucket shared with assetProvider (2712833 % 10
            // = 3), where the inner switch then picks assetName. A negative id gives a negative
            // remainder, matches no case and ends in return false.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        // 920401 ends in 1, so workloadType is the only field in this bucket.
                        case 920401: // EWorkloadType DM2ContentIndexingDataContract.AssetCVProtectionStatusReq.workloadType
                            fieldValue = this.workloadType;
                            // Returning the flag rather than true lets an unset field still
                            // deliver its default value in fieldValue while reporting that it is
                            // absent.
                            return this.workloadTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11067562: // int DM2ContentIndexingDataContract.AssetCVProtectionStatusReq.applicationType
                            fieldValue = this.applicationType;
                            return this.applicationTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 2712833: // EAssetProvider DM2ContentIndexingDataContract.AssetCVProtectionStatusReq.assetProvider
                            fieldValue = this.assetProvider;
                            return this.assetProviderFieldSpecified;
                        case 6480283: // string DM2ContentIndexingDataContract.AssetCVProtectionStatusReq.assetName
                            fieldValue = this.assetName;
                            return this.assetNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11671855: // string DM2ContentIndexingDataContract.AssetCVProtectionStatusReq.discoveryCriteria
                            fieldValue = this.discoveryCriteria;
                            return this.discoveryCriteriaFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6682186: // EAssetType DM2ContentIndexingDataContract.AssetCVProtectionStatusReq.assetType
                            fieldValue = this.assetType;
                            return this.assetTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16644139: // string DM2ContentIndexingDataContract.AssetCVProtectionStatusReq.assetId
                            fieldValue = this.assetId;
                            return this.assetIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Reached for ids whose last digit is 0, 4, 7 or 8, and for ids whose digit matches a
            // bucket but whose exact value does not; fieldValue keeps whatever the caller passed
            // in.
            return false;
        }

        /// <summary>
        /// Writes the field with the given id through its property setter, so the matching presence
        /// flag is raised as a side effect; unknown ids are silently ignored. The explicit cast
        /// runs before the setter, so if fieldValue has the wrong runtime type, an
        /// InvalidCastException leaves both the value and the flag unchanged. A null passed for the
        /// int or enum fields fails at unboxing, while a null for a string field is stored and
        /// marks that field present.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                           object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 920401: // EWorkloadType DM2ContentIndexingDataContract.AssetCVProtectionStatusReq.workloadType
                            // Unboxing needs a boxed value of exactly this enum type or of its
                            // underlying integer type; any other type, for example a string
                            // holding the enum member's name, throws InvalidCastException instead
                            // of converting.
                            this.workloadType = (EWorkloadType)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11067562: // int DM2ContentIndexingDataContract.AssetCVProtectionStatusReq.applicationType
                            // A boxed int is required here; a boxed long or short, or a string
                            // such as "5", throws InvalidCastException rather than being
                            // converted.
                            this.applicationType = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 2712833: // EAssetProvider DM2ContentIndexingDataContract.AssetCVProtectionStatusReq.assetProvider
                            this.assetProvider = (EAssetProvider)fieldValue;
                            break;
                        case 6480283: // string DM2ContentIndexingDataContract.AssetCVProtectionStatusReq.assetName
                            // Any non-string object throws here; null is accepted and stored.
                            this.assetName = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11671855: // string DM2ContentIndexingDataContract.AssetCVProtectionStatusReq.discoveryCriteria
                            this.discoveryCriteria = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6682186: // EAssetType DM2ContentIndexingDataContract.AssetCVProtectionStatusReq.assetType
                            this.assetType = (EAssetType)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16644139: // string DM2ContentIndexingDataContract.AssetCVProtectionStatusReq.assetId
                            this.assetId = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id, known or not, reaches the empty default branch, so this always returns null;
        /// all seven fields of this class are ints, strings or enums.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the same id used by the other accessors. Matching is exact and
        /// case-sensitive, so "AssetId" or the XML root element name both return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "applicationType": // int DM2ContentIndexingDataContract.AssetCVProtectionStatusReq.applicationType
                    return 11067562;
                case "assetId": // string DM2ContentIndexingDataContract.AssetCVProtectionStatusReq.assetId
                    return 16644139;
                case "assetProvider": // EAssetProvider DM2ContentIndexingDataContract.AssetCVProtectionStatusReq.assetProvider
                    return 2712833;
                case "assetName": // string DM2ContentIndexingDataContract.AssetCVProtectionStatusReq.assetName
                    return 6480283;
                case "discoveryCriteria": // string DM2ContentIndexingDataContract.AssetCVProtectionStatusReq.discoveryCriteria
                    return 11671855;
                case "assetType": // EAssetType DM2ContentIndexingDataContract.AssetCVProtectionStatusReq.assetType
                    return 6682186;
                case "workloadType": // EWorkloadType DM2ContentIndexingDataContract.AssetCVProtectionStatusReq.workloadType
                    return 920401;
                default:
                    break;
            }
            // 0 means there is no such field, and a null name also ends here. No field id is 0,
            // and 0 % 10 = 0 matches no bucket, so passing this result on makes getFieldValue
            // return false and setFieldValue do nothing.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor holding the field's name, primitive type, id and two flags, or
        /// null for an unknown id. The second flag is true exactly for the three enum fields
        /// (workloadType, assetProvider, assetType), and the first flag is false for all seven.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 920401:
                            // The id argument repeats the case label; the two must stay equal and
                            // must match getAllFields, getNameToFieldId and getFieldValue, or
                            // lookups by name and by id will disagree.
                            return new XmlManagedMsg.Fdef("workloadType",
                                                          XmlManagedMsg.PrimitiveType
                                                                       .pt_Enum,
                                                          920401,
                                                          false,
                                                          true);
                        // Unlike getFieldValue, each inner default returns null at once instead of
                        // breaking out to a shared return.
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 11067562:
                            return new XmlManagedMsg.Fdef("applicationType",
                                                          XmlManagedMsg.PrimitiveType
                                                                       .pt_int32,
                                                          11067562,
                                                          false,
                                                          false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 2712833:
                            return new XmlManagedMsg.Fdef("assetProvider",
                                                          XmlManagedMsg.PrimitiveType
                                                                       .pt_Enum,
                                                          2712833,
                                                          false,
                                                          true);
                        case 6480283:
                            return new XmlManagedMsg.Fdef("assetName",
                                                          XmlManagedMsg.PrimitiveType
                                                                       .pt_string,
                                                          6480283,
                                                          false,
                                                          false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 11671855:
                            return new XmlManagedMsg.Fdef("discoveryCriteria",
                                                          XmlManagedMsg.PrimitiveType
                                                                       .pt_string,
                                                          11671855,
                                                          false,
                                                          false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 6682186:
                            return new XmlManagedMsg.Fdef("assetType",
                                                          XmlManagedMsg.PrimitiveType
                                                                       .pt_Enum,
                                                          6682186,
                                                          false,
                                                          true);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 16644139:
                            return new XmlManagedMsg.Fdef("assetId",
                                                          XmlManagedMsg.PrimitiveType
                                                                       .pt_string,
                                                          16644139,
                                                          false,
                                                          false);
                        default:
                            return null;
                    }
                default:
                    // Ids whose last digit has no bucket (0, 4, 7, 8, or any negative remainder)
                    // end here.
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of all seven descriptors on every call, in property declaration
        /// order rather than id order. Each entry must equal what getFieldDef returns for the same
        /// id, so a field that is added or retyped has to be changed in every id table of this
        /// class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
                getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                (new XmlManagedMsg.Fdef(
                     "applicationType",
                     XmlManagedMsg.PrimitiveType.pt_int32,
                     11067562,
                     false,
                     false)),
                (new XmlManagedMsg.Fdef(
                     "assetId",
                     XmlManagedMsg.PrimitiveType.pt_string,
                     16644139,
                     false,
                     false)),
                (new XmlManagedMsg.Fdef(
                     "assetProvider",
                     XmlManagedMsg.PrimitiveType.pt_Enum,
                     2712833,
                     false,
                     true)),
                (new XmlManagedMsg.Fdef(
                     "assetName",
                     XmlManagedMsg.PrimitiveType.pt_string,
                     6480283,
                     false,
                     false)),
                (new XmlManagedMsg.Fdef(
                     "discoveryCriteria",
                     XmlManagedMsg.PrimitiveType.pt_string,
                     11671855,
                     false,
                     false)),
                (new XmlManagedMsg.Fdef(
                     "assetType",
                     XmlManagedMsg.PrimitiveType.pt_Enum,
                     6682186,
                     false,
                     true)),
                (new XmlManagedMsg.Fdef(
                     "workloadType",
                     XmlManagedMsg.PrimitiveType.pt_Enum,
                     920401,
                     false,
                     true))
            };
        }

        /// <summary>
        /// Recreates, per field and on demand, the attributes the properties declare: an
        /// XmlAttributeAttribute for the XML mapping, and an XmlManagedMsg.IMWSDataMember where the
        /// property has DataMemberAttribute. Any other attribute kind returns null for a known id,
        /// and an unknown id returns null as well.
        /// </summary>
        public override
            System.Attribute
            getFieldAttribute(int fieldId,
                              XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same two-level dispatch as getFieldValue (last digit, then exact id), with
            // a third switch on the attribute kind.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 920401:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum
                                             .a_XmlAttributeAttribute: {
                                    // A fresh attribute with no name argument, so the XML
                                    // attribute name defaults to the property name, which matches
                                    // the marking on the property.
                                    return new System.Xml.Serialization
                                                     .XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum
                                             .a_DataMemberAttribute: {
                                    // The property itself carries
                                    // System.Runtime.Serialization.DataMemberAttribute, yet this
                                    // returns the XmlManagedMsg type; code that checks the
                                    // returned type must expect IMWSDataMember.
                                    return new XmlManagedMsg
                                                     .IMWSDataMember();
                                }
                                // Requests for other attribute kinds, such as a_XmlRootAttribute,
                                // return null immediately for this field.
                                default: {
                                    return null;
                                }
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11067562:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum
                                             .a_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization
                                                     .XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum
                                             .a_DataMemberAttribute: {
                                    return new XmlManagedMsg
                                                     .IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 2712833:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum
                                             .a_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization
                                                     .XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum
                                             .a_DataMemberAttribute: {
                                    return new XmlManagedMsg
                                                     .IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        case 6480283:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum
                                             .a_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization
                                                     .XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum
                                             .a_DataMemberAttribute: {
                                    return new XmlManagedMsg
                                                     .IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11671855:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum
                                             .a_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization
                                                     .XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum
                                             .a_DataMemberAttribute: {
                                    return new XmlManagedMsg
                                                     .IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6682186:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum
                                             .a_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization
                                                     .XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum
                                             .a_DataMemberAttribute: {
                                    return new XmlManagedMsg
                                                     .IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16644139:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum
                                             .a_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization
                                                     .XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum
                                             .a_DataMemberAttribute: {
                                    return new XmlManagedMsg
                                                     .IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Reached when neither the digit bucket nor the exact id matches.
            return null;
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, mirroring the attributes
        /// on the class declaration; kinds that this class does not use return null.
        /// </summary>
        public override System.Attribute
                getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.a_SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.a_XmlRootAttribute: {
                    // The object initializer gives Namespace and IsNullable the same values as the
                    // declared XmlRoot. The element name differs from the class name, so XML
                    // lookups must use this prefixed name rather than AssetCVProtectionStatusReq.
                    return new System.Xml.Serialization
                                     .XmlRootAttribute(
                                          "DM2ContentIndexing_AssetCVProtectionStatusReq") {
                               Namespace = "",
                               IsNullable = false
                           };
                }
                case XmlManagedMsg.AttributeEnum.a_DataContractAttribute: {
                    // Returns the XmlManagedMsg type for the DataContract kind, parallel to
                    // IMWSDataMember in getFieldAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    break;
                }
            }
            // Reached only through the default branch, for example when a_DataMemberAttribute or
            // a_XmlAttributeAttribute is requested at class level.
            return null;
        }
    }
}
