/*
 * Defines three message data contracts that derive from CSMessageBase: a client-assertion token
 * request with six string fields, its response carrying an expiry time and an access token, and
 * VCloudInstanceInfo, which mixes an enum, two nested objects, strings and an int. Every property
 * setter stores its value and raises a matching public Specified flag. The overrides expose the
 * fields to generic code through integer field IDs: getNameToFieldId turns a name into an ID,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write by
 * ID, and getFieldAttribute and getClassAttribute return fresh serialization attribute objects.
 * Every ID switch buckets the ID by its last decimal digit and then compares the exact value, so
 * each numeric ID must stay identical across the name map, the switches and getAllFields. An
 * unknown name yields 0, which no read, write or describe method here accepts.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract {
#pragma warning disable 1591
    
    
    /// <summary>
    /// Request message holding six string inputs, each serialized as an XML attribute of the
    /// App_AzureAccessTokenUsingClientAssertionReq root element with an empty namespace.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAccessTokenUsingClientAssertionReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class AzureAccessTokenUsingClientAssertionReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for clientAssertion; the paired public flag below records whether the
        /// setter has run, which is what separates a value explicitly set to null from one never
        /// supplied.
        /// </summary>
        private string clientAssertionField;

        /// <summary>
        /// Starts false and is raised only by the clientAssertion setter or a direct write to this
        /// public field; nothing in the class lowers it again, so it stays true even if null is
        /// assigned later.
        /// </summary>
        public bool clientAssertionFieldSpecified = false;
        
        /// <summary>
        /// The remaining field and flag pairs follow the same pattern as clientAssertion: each flag
        /// starts false and changes only through its property setter or a direct write.
        /// </summary>
        private string clientIdField;

        public bool clientIdFieldSpecified = false;
        
        private string scopeField;

        public bool scopeFieldSpecified = false;
        
        private string clientAssertionTypeField;

        public bool clientAssertionTypeFieldSpecified = false;
        
        private string tenantIdField;

        public bool tenantIdFieldSpecified = false;
        
        private string grantTypeField;

        public bool grantTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string clientAssertion {
            // Returns the stored value whatever the flag says, so null here can mean unset or
            // explicitly set to null; isclientAssertionSet tells the two apart.
            get {
                return this.clientAssertionField;
            }
            set {
                // Any assignment, including null or an empty string, raises the flag, and
                // getFieldValue then reports the field as present.
                this.clientAssertionField = value;
                this.clientAssertionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the clientAssertion property is set.
        /// </summary>
        public bool isclientAssertionSet {
            get { return this.clientAssertionFieldSpecified; }
            // The setter is empty, so assigning to isclientAssertionSet has no effect; the
            // specified state changes only through the property setter or the public flag field.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the clientId property is set.
        /// </summary>
        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the scope property is set.
        /// </summary>
        public bool isscopeSet {
            get { return this.scopeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string clientAssertionType {
            get {
                return this.clientAssertionTypeField;
            }
            set {
                this.clientAssertionTypeField = value;
                this.clientAssertionTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the clientAssertionType property is set.
        /// </summary>
        public bool isclientAssertionTypeSet {
            get { return this.clientAssertionTypeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the tenantId property is set.
        /// </summary>
        public bool istenantIdSet {
            get { return this.tenantIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string grantType {
            get {
                return this.grantTypeField;
            }
            set {
                this.grantTypeField = value;
                this.grantTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the grantType property is set.
        /// </summary>
        public bool isgrantTypeSet {
            get { return this.grantTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Returns a new class descriptor on each call, carrying the class name, its namespace and
        /// a fixed numeric identifier.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureAccessTokenUsingClientAssertionReq", "AppDataContract", 518796645);
        }

        /// <summary>
        /// Reads a field by ID: the switch picks a bucket from the ID's last decimal digit and the
        /// nested check confirms the exact ID, so only the six IDs from getNameToFieldId match. On
        /// a match fieldValue receives the current value and the return value is that field's
        /// Specified flag; on no match fieldValue is left untouched and false is returned. Example:
        /// 1929061 % 10 is 1, and the exact check then selects tenantId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative ID gives a negative remainder in C#, for example -11 % 10 is -1, so it
            // reaches the default branch and returns false.
            switch (fieldId % 10) {
                case 1: // tenantId: string
                    if ((int)(fieldId) != 1929061) {
                        return false;
                    }
                    // The value is assigned before the flag is returned, so an unset field still
                    // hands back null alongside a false result.
                    fieldValue = tenantId;
                    return tenantIdFieldSpecified;
                case 2: // scope: string
                    if ((int)(fieldId) != 8601172) {
                        return false;
                    }
                    fieldValue = scope;
                    return scopeFieldSpecified;
                case 3: // clientAssertionType: string
                    if ((int)(fieldId) != 13027153) {
                        return false;
                    }
                    fieldValue = clientAssertionType;
                    return clientAssertionTypeFieldSpecified;
                case 5: // clientAssertion: string
                    if ((int)(fieldId) != 9787255) {
                        return false;
                    }
                    fieldValue = clientAssertion;
                    return clientAssertionFieldSpecified;
                case 6: // clientId: string
                    // Bucket 6 holds two IDs, 2438726 for clientId and 4904566 for grantType,
                    // though the case label comment names only clientId; any other ID ending in 6
                    // returns false.
                    if ((int)(fieldId) != 2438726) {
                        if ((int)(fieldId) != 4904566) {
                            return false;
                        }
                        fieldValue = grantType;
                        return grantTypeFieldSpecified;
                    } else {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                // IDs ending in 0, 4, 7, 8 or 9 match no field of this class.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by ID through its property setter, so the Specified flag is raised as
        /// well; unknown IDs are ignored without error. The cast to string throws
        /// InvalidCastException for a non-string object, while null is accepted and still marks the
        /// field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: // tenantId: string
                    if ((int)(fieldId) == 1929061) {
                        this.tenantId = ((string)(fieldValue));
                    }
                    break;
                case 2: // scope: string
                    if ((int)(fieldId) == 8601172) {
                        this.scope = ((string)(fieldValue));
                    }
                    break;
                case 3: // clientAssertionType: string
                    if ((int)(fieldId) == 13027153) {
                        this.clientAssertionType = ((string)(fieldValue));
                    }
                    break;
                case 5: // clientAssertion: string
                    if ((int)(fieldId) == 9787255) {
                        this.clientAssertion = ((string)(fieldValue));
                    }
                    break;
                // As in getFieldValue, IDs ending in 6 are split between clientId and grantType by
                // exact comparison, and any other ID in this bucket writes nothing.
                case 6: // clientId: string
                    if ((int)(fieldId) == 2438726) {
                        this.clientId = ((string)(fieldValue));
                    } else {
                        if ((int)(fieldId) == 4904566) {
                            this.grantType = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null: the switch has only a default branch, so no field ID yields an
        /// element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to its ID with case-sensitive matching; a name differing only in case,
        /// any other name, or null returns 0. These IDs must match the ones hard-coded in every ID
        /// switch of this class and in getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientAssertion": return 9787255; 
                case "clientId": return 2438726; 
                case "scope": return 8601172; 
                case "clientAssertionType": return 13027153; 
                case "tenantId": return 1929061; 
                case "grantType": return 4904566; 
                default: return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for a known ID or null otherwise, using the same
        /// bucket-then-exact-match scheme as getFieldValue; all six fields are typed String with
        /// both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: // tenantId: string
                    if ((int)(fieldId) != 1929061) {
                        return null;
                    }
                    return new Fdef("tenantId", PrimitiveType.String, 1929061, false, false);
                case 2: // scope: string
                    if ((int)(fieldId) != 8601172) {
                        return null;
                    }
                    return new Fdef("scope", PrimitiveType.String, 8601172, false, false);
                case 3: // clientAssertionType: string
                    if ((int)(fieldId) != 13027153) {
                        return null;
                    }
                    return new Fdef("clientAssertionType", PrimitiveType.String, 13027153, false, false);
                case 5: // clientAssertion: string
                    if ((int)(fieldId) != 9787255) {
                        return null;
                    }
                    return new Fdef("clientAssertion", PrimitiveType.String, 9787255, false, false);
                case 6: // clientId: string
                    if ((int)(fieldId) != 2438726) {
                        if ((int)(fieldId) != 4904566) {
                            return null;
                        }
                        // grantType shares bucket 6 with clientId and is reached only when the ID
                        // is exactly 4904566.
                        return new Fdef("grantType", PrimitiveType.String, 4904566, false, false);
                    } else {
                        return new Fdef("clientId", PrimitiveType.String, 2438726, false, false);
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers can change it without touching other callers'
        /// copies; the entries repeat getFieldDef's descriptors, so a changed ID or type must be
        /// edited in both places.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("clientAssertion", PrimitiveType.String, 9787255, false, false),
                        new Fdef("clientId", PrimitiveType.String, 2438726, false, false),
                        new Fdef("scope", PrimitiveType.String, 8601172, false, false),
                        new Fdef("clientAssertionType", PrimitiveType.String, 13027153, false, false),
                        new Fdef("tenantId", PrimitiveType.String, 1929061, false, false),
                        new Fdef("grantType", PrimitiveType.String, 4904566, false, false)});
        }
        
        /// <summary>
        /// Returns a new attribute for a field and attribute kind. Every field here answers
        /// XmlAttribute, matching its property declaration, and IMWSDataMember; an unknown ID
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: // tenantId: string
                    if ((int)(fieldId) != 1929061) {
                        return null;
                    }
                    // The inner switch has no default, so any other attribute kind, such as
                    // XmlElement, falls through to the null after it.
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                case 2: // scope: string
                    if ((int)(fieldId) != 8601172) {
                        return null;
                    }
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                case 3: // clientAssertionType: string
                    if ((int)(fieldId) != 13027153) {
                        return null;
                    }
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                case 5: // clientAssertion: string
                    if ((int)(fieldId) != 9787255) {
                        return null;
                    }
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                case 6: // clientId: string
                    if ((int)(fieldId) != 2438726) {
                        if ((int)(fieldId) != 4904566) {
                            return null;
                        }
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    } else {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets the attribute for the class.  This method returns one of the following attributes: 
        /// XmlRootAttribute, SerializableAttribute, or IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Reproduces the three class-level attributes, building the root attribute with the
            // same element name, empty namespace and non-nullable setting as the declaration; any
            // other kind returns null.
            switch (attributeName) {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AzureAccessTokenUsingClientAssertionReq") {  Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
    /// <summary>
    /// Response message returning an access token and its expiry time, both as strings serialized
    /// as XML attributes of the App_AzureAccessTokenUsingClientAssertionResp root.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAccessTokenUsingClientAssertionResp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class AzureAccessTokenUsingClientAssertionResp : CSMessageBase {
        
        private string expiryTimeField;

        /// <summary>
        /// Like the request flags, this stays false until the expiryTime setter runs, so
        /// getFieldValue can tell an absent expiry from one set to null.
        /// </summary>
        public bool expiryTimeFieldSpecified = false;
        
        private string accessTokenField;

        public bool accessTokenFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string expiryTime {
            get {
                return this.expiryTimeField;
            }
            set {
                this.expiryTimeField = value;
                this.expiryTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the expiryTime property is set.
        /// </summary>
        public bool isexpiryTimeSet {
            get { return this.expiryTimeFieldSpecified; }
            // Empty setter: assignments are discarded, and only the property setter or the public
            // flag field changes the state.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string accessToken {
            get {
                return this.accessTokenField;
            }
            set {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the accessToken property is set.
        /// </summary>
        public bool isaccessTokenSet {
            get { return this.accessTokenFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Descriptor for the response class, with a numeric identifier distinct from the
        /// request's.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureAccessTokenUsingClientAssertionResp", "AppDataContract", 513439721);
        }

        /// <summary>
        /// Only two buckets are used: 0 for expiryTime (5829280 % 10 is 0) and 7 for accessToken
        /// (14275317 % 10 is 7). An ID of 0, which getNameToFieldId returns for unknown names,
        /// lands in bucket 0 but fails the exact check, so it returns false instead of reading
        /// expiryTime.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: // expiryTime: string
                    if ((int)(fieldId) != 5829280) {
                        return false;
                    }
                    fieldValue = expiryTime;
                    return expiryTimeFieldSpecified;
                case 7: // accessToken: string
                    if ((int)(fieldId) != 14275317) {
                        return false;
                    }
                    fieldValue = accessToken;
                    return accessTokenFieldSpecified;
                // IDs ending in any digit other than 0 or 7 have no field here.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts the object to string and routes it through the property setter, raising the flag;
        /// unknown IDs do nothing and a non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: // expiryTime: string
                    if ((int)(fieldId) == 5829280) {
                        this.expiryTime = ((string)(fieldValue));
                    }
                    break;
                case 7: // accessToken: string
                    if ((int)(fieldId) == 14275317) {
                        this.accessToken = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Always null, as in the request class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns 0 for any name other than the two declared fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "expiryTime": return 5829280; 
                case "accessToken": return 14275317; 
                default: return 0;
            }
        }
        
        /// <summary>
        /// Describes the two string fields with both trailing flags false; every other ID yields
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: // expiryTime: string
                    if ((int)(fieldId) != 5829280) {
                        return null;
                    }
                    return new Fdef("expiryTime", PrimitiveType.String, 5829280, false, false);
                case 7: // accessToken: string
                    if ((int)(fieldId) != 14275317) {
                        return null;
                    }
                    return new Fdef("accessToken", PrimitiveType.String, 14275317, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the two descriptors in declaration order, as a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("expiryTime", PrimitiveType.String, 5829280, false, false),
                        new Fdef("accessToken", PrimitiveType.String, 14275317, false, false)});
        }
        
        /// <summary>
        /// Both fields answer XmlAttribute and IMWSDataMember only; other kinds and unknown IDs
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: // expiryTime: string
                    if ((int)(fieldId) != 5829280) {
                        return null;
                    }
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                case 7: // accessToken: string
                    if ((int)(fieldId) != 14275317) {
                        return null;
                    }
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets the attribute for the class.  This method returns one of the following attributes: 
        /// XmlRootAttribute, SerializableAttribute, or IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors this class's declared attributes, using its own root element name.
            switch (attributeName) {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AzureAccessTokenUsingClientAssertionResp") {  Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message whose fields mix kinds: an enum, two strings and an int serialized as XML
    /// attributes, plus a MemberServers and a UMDSProvider object serialized as unqualified child
    /// elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_VCloudInstanceInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class VCloudInstanceInfo : CSMessageBase {
        
        /// <summary>
        /// Until set, this holds the enum's zero value, so only the flag below shows whether a
        /// value was supplied.
        /// </summary>
        private VCloudAutoCompany autoCompanyField;

        public bool autoCompanyFieldSpecified = false;
        
        /// <summary>
        /// Starts null; getFieldValue hands out a new empty MemberServers while it is null instead
        /// of returning null.
        /// </summary>
        private MemberServers associatedVCentersField;

        public bool associatedVCentersFieldSpecified = false;
        
        private string vOrgNameField;

        public bool vOrgNameFieldSpecified = false;
        
        private UMDSProvider organizationField;

        public bool organizationFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, so defaultGroupIDFieldSpecified is the only way to tell a supplied 0 from
        /// no value.
        /// </summary>
        private int defaultGroupIDField;

        public bool defaultGroupIDFieldSpecified = false;
        
        private string vOrgGuidField;

        public bool vOrgGuidFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public VCloudAutoCompany autoCompany {
            get {
                return this.autoCompanyField;
            }
            set {
                this.autoCompanyField = value;
                this.autoCompanyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the autoCompany property is set.
        /// </summary>
        public bool isautoCompanySet {
            get { return this.autoCompanyFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// XmlSerializer allows only simple types in attributes, so this object is written as a
        /// child element without namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public MemberServers associatedVCenters {
            get {
                return this.associatedVCentersField;
            }
            set {
                this.associatedVCentersField = value;
                this.associatedVCentersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the associatedVCenters property is set.
        /// </summary>
        public bool isassociatedVCentersSet {
            get { return this.associatedVCentersFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string vOrgName {
            get {
                return this.vOrgNameField;
            }
            set {
                this.vOrgNameField = value;
                this.vOrgNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the vOrgName property is set.
        /// </summary>
        public bool isvOrgNameSet {
            get { return this.vOrgNameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UMDSProvider organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
                this.organizationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the organization property is set.
        /// </summary>
        public bool isorganizationSet {
            get { return this.organizationFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int defaultGroupID {
            get {
                return this.defaultGroupIDField;
            }
            set {
                // Assigning 0 still raises the flag, keeping a supplied 0 distinct from an omitted
                // value.
                this.defaultGroupIDField = value;
                this.defaultGroupIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the defaultGroupID property is set.
        /// </summary>
        public bool isdefaultGroupIDSet {
            get { return this.defaultGroupIDFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string vOrgGuid {
            get {
                return this.vOrgGuidField;
            }
            set {
                this.vOrgGuidField = value;
                this.vOrgGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the vOrgGuid property is set.
        /// </summary>
        public bool isvOrgGuidSet {
            get { return this.vOrgGuidFieldSpecified; }
            set {}
        }
        
        public override Cdef getClassDef() {
            return new Cdef("VCloudInstanceInfo", "AppDataContract", 511564802);
        }

        /// <summary>
        /// Uses four buckets: 1 for organization (4517171), 7 for vOrgGuid (2944567), 8 shared by
        /// autoCompany (12387278) and associatedVCenters (15456398), and 9 shared by vOrgName
        /// (3134009) and defaultGroupID (15843929). The enum and int come back boxed, so an unset
        /// defaultGroupID still yields 0 alongside false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: // organization: table
                    if ((int)(fieldId) != 4517171) {
                        return false;
                    }
                    // A null organization gives the caller a new empty UMDSProvider and returns
                    // false even if the flag was raised by assigning null; the instance is not
                    // stored, so the field stays null and each call gets a different object.
                    if ((object)(organization) == null) {
                        fieldValue = new UMDSProvider();
                        return false;
                    }
                    fieldValue = organization;
                    return organizationFieldSpecified;
                case 7: // vOrgGuid: string
                    if ((int)(fieldId) != 2944567) {
                        return false;
                    }
                    fieldValue = vOrgGuid;
                    return vOrgGuidFieldSpecified;
                // The case label comment names only autoCompany, but bucket 8 also carries
                // associatedVCenters, handled in the nested branch.
                case 8: // autoCompany: enum
                    if ((int)(fieldId) != 12387278) {
                        if ((int)(fieldId) != 15456398) {
                            return false;
                        }
                        // Same rule as organization: a null MemberServers yields a fresh empty
                        // instance and false, whatever the flag says.
                        if ((object)(associatedVCenters) == null) {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = associatedVCenters;
                        return associatedVCentersFieldSpecified;
                    } else {
                        fieldValue = autoCompany;
                        return autoCompanyFieldSpecified;
                    }
                case 9: // vOrgName: string
                    // Bucket 9 is shared: 3134009 selects vOrgName, 15843929 selects
                    // defaultGroupID, and any other ID ending in 9 returns false.
                    if ((int)(fieldId) != 3134009) {
                        if ((int)(fieldId) != 15843929) {
                            return false;
                        }
                        fieldValue = defaultGroupID;
                        return defaultGroupIDFieldSpecified;
                    } else {
                        fieldValue = vOrgName;
                        return vOrgNameFieldSpecified;
                    }
                // IDs ending in 0, 2, 3, 4, 5 or 6 match no field of this class.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes by ID through the property setters with a cast per field type. The enum and int
        /// casts unbox, so null throws NullReferenceException and a boxed value of another type,
        /// such as a long for defaultGroupID, throws InvalidCastException; null is accepted for the
        /// string and object fields and still marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: // organization: table
                    if ((int)(fieldId) == 4517171) {
                        // The cast accepts a UMDSProvider or null; any other object throws
                        // InvalidCastException.
                        this.organization = ((UMDSProvider)(fieldValue));
                    }
                    break;
                case 7: // vOrgGuid: string
                    if ((int)(fieldId) == 2944567) {
                        this.vOrgGuid = ((string)(fieldValue));
                    }
                    break;
                case 8: // autoCompany: enum
                    if ((int)(fieldId) == 12387278) {
                        this.autoCompany = ((VCloudAutoCompany)(fieldValue));
                    } else {
                        if ((int)(fieldId) == 15456398) {
                            this.associatedVCenters = ((MemberServers)(fieldValue));
                        }
                    }
                    break;
                case 9: // vOrgName: string
                    if ((int)(fieldId) == 3134009) {
                        this.vOrgName = ((string)(fieldValue));
                    } else {
                        if ((int)(fieldId) == 15843929) {
                            this.defaultGroupID = ((int)(fieldValue));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// No field ID yields an element instance here either; the nested objects are not created
        /// through this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Six names map to IDs; unknown or null names return 0, and 0 % 10 is 0, which reaches the
        /// default branch of every ID switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "autoCompany": return 12387278; 
                case "associatedVCenters": return 15456398; 
                case "vOrgName": return 3134009; 
                case "organization": return 4517171; 
                case "defaultGroupID": return 15843929; 
                case "vOrgGuid": return 2944567; 
                default: return 0;
            }
        }
        
        /// <summary>
        /// Reports each field's kind: the two nested objects as Table, autoCompany as Enum,
        /// defaultGroupID as Int and the rest as String. Only autoCompany passes true as the last
        /// Fdef flag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: // organization: table
                    if ((int)(fieldId) != 4517171) {
                        return null;
                    }
                    return new Fdef("organization", PrimitiveType.Table, 4517171, false, false);
                case 7: // vOrgGuid: string
                    if ((int)(fieldId) != 2944567) {
                        return null;
                    }
                    return new Fdef("vOrgGuid", PrimitiveType.String, 2944567, false, false);
                case 8: // autoCompany: enum
                    if ((int)(fieldId) != 12387278) {
                        if ((int)(fieldId) != 15456398) {
                            return null;
                        }
                        return new Fdef("associatedVCenters", PrimitiveType.Table, 15456398, false, false);
                    } else {
                        return new Fdef("autoCompany", PrimitiveType.Enum, 12387278, false, true);
                    }
                case 9: // vOrgName: string
                    if ((int)(fieldId) != 3134009) {
                        if ((int)(fieldId) != 15843929) {
                            return null;
                        }
                        // defaultGroupID is described as Int even though it shares bucket 9 with
                        // the string vOrgName.
                        return new Fdef("defaultGroupID", PrimitiveType.Int, 15843929, false, false);
                    } else {
                        return new Fdef("vOrgName", PrimitiveType.String, 3134009, false, false);
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The order here differs from both the name map and the switch buckets; the entries repeat
        /// getFieldDef's descriptors, so a changed ID, kind or flag must be edited in both places.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("autoCompany", PrimitiveType.Enum, 12387278, false, true),
                        new Fdef("vOrgName", PrimitiveType.String, 3134009, false, false),
                        new Fdef("defaultGroupID", PrimitiveType.Int, 15843929, false, false),
                        new Fdef("vOrgGuid", PrimitiveType.String, 2944567, false, false),
                        new Fdef("associatedVCenters", PrimitiveType.Table, 15456398, false, false),
                        new Fdef("organization", PrimitiveType.Table, 4517171, false, false)});
        }
        
        /// <summary>
        /// The two object fields answer XmlElement with unqualified form, matching their property
        /// declarations, while the enum, string and int fields answer XmlAttribute; every known
        /// field also answers IMWSDataMember, and any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: // organization: table
                    if ((int)(fieldId) != 4517171) {
                        return null;
                    }
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                case 7: // vOrgGuid: string
                    if ((int)(fieldId) != 2944567) {
                        return null;
                    }
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                case 8: // autoCompany: enum
                    if ((int)(fieldId) != 12387278) {
                        if ((int)(fieldId) != 15456398) {
                            return null;
                        }
                        // associatedVCenters, like organization, answers XmlElement, so asking it
                        // for XmlAttribute returns null.
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    } else {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                case 9: // vOrgName: string
                    if ((int)(fieldId) != 3134009) {
                        if ((int)(fieldId) != 15843929) {
                            return null;
                        }
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    } else {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets the attribute for the class.  This method returns one of the following attributes: 
        /// XmlRootAttribute, SerializableAttribute, or IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns this class's root element name with the same empty namespace and
            // non-nullable setting as its declaration; other kinds return null.
            switch (attributeName) {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_VCloudInstanceInfo") {  Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
#pragma warning restore 1591
}
