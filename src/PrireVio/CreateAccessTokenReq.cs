/*
 * Holds the request for creating an access token: a token name and type, a user id, expiry and
 * renewal timestamps, an IP allow-list switch with its addresses, and a list of API endpoints.
 * Each value has a private backing field, a public "FieldSpecified" flag that the property setter
 * raises, and an "is…Set" property that reports that flag, so an unset value can be told apart
 * from a default such as 0, false or null. Besides the XML and data-contract attributes on the
 * members, the class overrides CSMessageBase hooks that work on numeric field ids.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe fields and
 * attributes by id. The ids, names and types are repeated in every one of these switch statements
 * and must stay identical across them.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XmlRoot name is the element name used when this object is the document root, and
    /// IsNullable=false means a null instance is not written as an xsi:nil element.
    /// getClassAttribute builds these same class attributes again by hand, so a change here must be
    /// made there as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAccessTokenReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class CreateAccessTokenReq : CSMessageBase {
        
        /// <summary>
        /// Stays false until assigned, and that default cannot be told apart from an explicit false
        /// except through enableIPAllowListFeatureFieldSpecified.
        /// </summary>
        private bool enableIPAllowListFeatureField;
        
        /// <summary>
        /// Only the property setter raises this flag, and nothing in the class lowers it. Setting
        /// the value back to false leaves it true. Because it is a public field, callers can still
        /// change it directly without touching the value.
        /// </summary>
        public bool enableIPAllowListFeatureFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableIPAllowListFeature {
            get {
                return this.enableIPAllowListFeatureField;
            }
            set {
                this.enableIPAllowListFeatureField = value;
                this.enableIPAllowListFeatureFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect. The flag changes
        /// only through the value setter or the public field.
        /// </summary>
        public bool isenableIPAllowListFeatureSet {
            get {
                return this.enableIPAllowListFeatureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to 0 until set. An explicit 0 can only be told apart from "never set" through
        /// renewableUntilTimestampFieldSpecified.
        /// </summary>
        private int renewableUntilTimestampField;
        
        public bool renewableUntilTimestampFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int renewableUntilTimestamp {
            get {
                return this.renewableUntilTimestampField;
            }
            set {
                this.renewableUntilTimestampField = value;
                this.renewableUntilTimestampFieldSpecified = true;
            }
        }
        
        public bool isrenewableUntilTimestampSet {
            get {
                return this.renewableUntilTimestampFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter stores the caller's list reference, not a copy, so later changes the caller
        /// makes to that list show up in this message. Assigning null is accepted and still marks
        /// the field as specified.
        /// </summary>
        private System.Collections.Generic.List<string> allowedIPsField;
        
        public bool allowedIPsFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each string as its own repeated
        /// allowedIPs element, with no wrapping element. The ListAttribute and DataMember here are
        /// repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("allowedIPs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> allowedIPs {
            get {
                return this.allowedIPsField;
            }
            set {
                this.allowedIPsField = value;
                this.allowedIPsFieldSpecified = true;
            }
        }
        
        public bool isallowedIPsSet {
            get {
                return this.allowedIPsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// May be null, either never set or explicitly set to null. Only tokenNameFieldSpecified
        /// tells the two cases apart.
        /// </summary>
        private string tokenNameField;
        
        public bool tokenNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string tokenName {
            get {
                return this.tokenNameField;
            }
            set {
                this.tokenNameField = value;
                this.tokenNameFieldSpecified = true;
            }
        }
        
        public bool istokenNameSet {
            get {
                return this.tokenNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds the enum's default value until set. This is the only field that getFieldDef
        /// describes as typeEnumeration.
        /// </summary>
        private AccessTokenType tokenTypeField;
        
        public bool tokenTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AccessTokenType tokenType {
            get {
                return this.tokenTypeField;
            }
            set {
                this.tokenTypeField = value;
                this.tokenTypeFieldSpecified = true;
            }
        }
        
        public bool istokenTypeSet {
            get {
                return this.tokenTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to 0. Check isuserIdSet before treating 0 as a real user id.
        /// </summary>
        private int userIdField;
        
        public bool userIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        private int tokenExpiryTimestampField;
        
        public bool tokenExpiryTimestampFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int tokenExpiryTimestamp {
            get {
                return this.tokenExpiryTimestampField;
            }
            set {
                this.tokenExpiryTimestampField = value;
                this.tokenExpiryTimestampFieldSpecified = true;
            }
        }
        
        public bool istokenExpiryTimestampSet {
            get {
                return this.tokenExpiryTimestampFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored by reference like allowedIPs, and serialized as repeated apiEndpoints elements
        /// with no wrapper.
        /// </summary>
        private System.Collections.Generic.List<string> apiEndpointsField;
        
        public bool apiEndpointsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("apiEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> apiEndpoints {
            get {
                return this.apiEndpointsField;
            }
            set {
                this.apiEndpointsField = value;
                this.apiEndpointsFieldSpecified = true;
            }
        }
        
        public bool isapiEndpointsSet {
            get {
                return this.apiEndpointsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class definition on every call, made of the class name, the namespace and
        /// a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateAccessTokenReq", "PrireVio", 2021901733);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// marked as specified. For example, if userId was never set, fieldValue becomes 0 and the
        /// result is false. For an unknown id, fieldValue is left untouched and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 7280851: // tokenType
                {
                    fieldValue = tokenType;
                    return tokenTypeFieldSpecified;
                }
                case 5495172: // allowedIPs
                {
                    // A null list is never handed back. The caller gets a new empty list, which is
                    // not stored in the field, and false, even when allowedIPsFieldSpecified is
                    // true after an explicit null assignment.
                    if (allowedIPs == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    } else {
                        fieldValue = allowedIPs;
                        return allowedIPsFieldSpecified;
                    }
                }
                case 2829894: // userId
                {
                    fieldValue = userId;
                    return userIdFieldSpecified;
                }
                case 9005945: // enableIPAllowListFeature
                {
                    fieldValue = enableIPAllowListFeature;
                    return enableIPAllowListFeatureFieldSpecified;
                }
                case 784516: // apiEndpoints
                {
                    // Same null handling as allowedIPs: a fresh empty list and false, with
                    // apiEndpoints itself left null.
                    if (apiEndpoints == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    } else {
                        fieldValue = apiEndpoints;
                        return apiEndpointsFieldSpecified;
                    }
                }
                case 7078948: // tokenName
                {
                    fieldValue = tokenName;
                    return tokenNameFieldSpecified;
                }
                case 7610858: // tokenExpiryTimestamp
                {
                    fieldValue = tokenExpiryTimestamp;
                    return tokenExpiryTimestampFieldSpecified;
                }
                case 16486559: // renewableUntilTimestamp
                {
                    fieldValue = renewableUntilTimestamp;
                    return renewableUntilTimestampFieldSpecified;
                }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each write by id also sets that field's
        /// specified flag. An id that matches no case is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 7280851: { // tokenType
                    // A fieldValue of the wrong runtime type throws InvalidCastException. A null
                    // fieldValue throws NullReferenceException here and for the other value-type
                    // casts, because a null cannot be unboxed.
                    tokenType = (AccessTokenType)fieldValue;
                    break;
                }
                case 5495172: { // allowedIPs
                    // A null passes this cast, so the list becomes null while
                    // allowedIPsFieldSpecified becomes true.
                    allowedIPs = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                }
                case 2829894: { // userId
                    userId = (int)fieldValue;
                    break;
                }
                case 9005945: { // enableIPAllowListFeature
                    enableIPAllowListFeature = (bool)fieldValue;
                    break;
                }
                case 784516: { // apiEndpoints
                    apiEndpoints = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                }
                case 7078948: { // tokenName
                    // A null is accepted here and marks tokenName as specified with a null value.
                    tokenName = (string)fieldValue;
                    break;
                }
                case 7610858: { // tokenExpiryTimestamp
                    tokenExpiryTimestamp = (int)fieldValue;
                    break;
                }
                case 16486559: { // renewableUntilTimestamp
                    renewableUntilTimestamp = (int)fieldValue;
                    break;
                }
            }
        }

        /// <summary>
        /// None of these fields holds a nested message type, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Any name that is not one of the eight listed
        /// returns 0, and no field here uses 0 as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "enableIPAllowListFeature": {
                    return 9005945;
                }
                case "renewableUntilTimestamp": {
                    return 16486559;
                }
                case "allowedIPs": {
                    return 5495172;
                }
                case "tokenName": {
                    return 7078948;
                }
                case "tokenType": {
                    return 7280851;
                }
                case "userId": {
                    return 2829894;
                }
                case "tokenExpiryTimestamp": {
                    return 7610858;
                }
                case "apiEndpoints": {
                    return 784516;
                }
            }
            return 0;
        }

        /// <summary>
        /// The Fdef arguments are the name, the primitive type, the id, and two flags. The first
        /// flag is true only for the two list fields, and the second is true only for the
        /// enumeration field tokenType. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 7280851: { // tokenType
                    return new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.typeEnumeration, 7280851, false, true);
                }
                case 5495172: { // allowedIPs
                    // Described as typeString with the list flag set, meaning a list of strings,
                    // which matches ListAttribute("String") on the property.
                    return new XmlManagedMsg.Fdef("allowedIPs", XmlManagedMsg.PrimitiveType.typeString, 5495172, true, false);
                }
                case 2829894: { // userId
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.typeInt, 2829894, false, false);
                }
                case 9005945: { // enableIPAllowListFeature
                    return new XmlManagedMsg.Fdef("enableIPAllowListFeature", XmlManagedMsg.PrimitiveType.typeBoolean, 9005945, false, false);
                }
                case 784516: { // apiEndpoints
                    return new XmlManagedMsg.Fdef("apiEndpoints", XmlManagedMsg.PrimitiveType.typeString, 784516, true, false);
                }
                case 7078948: { // tokenName
                    return new XmlManagedMsg.Fdef("tokenName", XmlManagedMsg.PrimitiveType.typeString, 7078948, false, false);
                }
                case 7610858: { // tokenExpiryTimestamp
                    return new XmlManagedMsg.Fdef("tokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.typeInt, 7610858, false, false);
                }
                case 16486559: { // renewableUntilTimestamp
                    return new XmlManagedMsg.Fdef("renewableUntilTimestamp", XmlManagedMsg.PrimitiveType.typeInt, 16486559, false, false);
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of eight definitions on every call, in a different order from the
        /// switches. Each entry must carry the same arguments that getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("enableIPAllowListFeature", XmlManagedMsg.PrimitiveType.typeBoolean, 9005945, false, false));
            fields.Add(new XmlManagedMsg.Fdef("renewableUntilTimestamp", XmlManagedMsg.PrimitiveType.typeInt, 16486559, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tokenName", XmlManagedMsg.PrimitiveType.typeString, 7078948, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.typeEnumeration, 7280851, false, true));
            fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.typeInt, 2829894, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.typeInt, 7610858, false, false));
            fields.Add(new XmlManagedMsg.Fdef("allowedIPs", XmlManagedMsg.PrimitiveType.typeString, 5495172, true, false));
            fields.Add(new XmlManagedMsg.Fdef("apiEndpoints", XmlManagedMsg.PrimitiveType.typeString, 784516, true, false));
            return fields;
        }

        /// <summary>
        /// Returns new attribute instances that mirror the ones declared on each property. The list
        /// fields answer xmlElement, listAttribute and dataMember. The scalar fields answer
        /// xmlAttribute and dataMember. Any other pairing breaks out of its inner switch and ends
        /// at the null return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 7280851: { // tokenType
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.dataMember: {
                            // The dataMember kind is answered with XmlManagedMsg.IMWSDataMember,
                            // not the System.Runtime.Serialization DataMember attribute that is
                            // placed on the property itself.
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 5495172: { // allowedIPs
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement: {
                            // The element name and the Unqualified form repeat the property's
                            // XmlElement attribute. Renaming the property's element without
                            // changing this string would make the two descriptions disagree.
                            return new System.Xml.Serialization.XmlElementAttribute("allowedIPs") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        case XmlManagedMsg.AttributeEnum.listAttribute: {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 2829894: { // userId
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 9005945: { // enableIPAllowListFeature
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 784516: { // apiEndpoints
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute("apiEndpoints") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        case XmlManagedMsg.AttributeEnum.listAttribute: {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 7078948: { // tokenName
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 7610858: { // tokenExpiryTimestamp
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 16486559: { // renewableUntilTimestamp
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            }
            // Reached for an unknown id, or for an attribute kind the matched field does not
            // carry.
            return null;
        }

        /// <summary>
        /// Answers only for serializable, xmlRoot and dataContract. Any other attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                    // Rebuilt on every call with the same root name, empty namespace and
                    // IsNullable=false as the class's own XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAccessTokenReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case XmlManagedMsg.AttributeEnum.dataContract: {
                    // As with fields, the dataContract kind is answered with the XmlManagedMsg
                    // type IMWSDataContract, not the DataContract attribute that is declared on
                    // the class.
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
