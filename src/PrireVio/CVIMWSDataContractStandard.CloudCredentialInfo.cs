/*
 * Defines three cloud-credential message types. They share a vendor type, an account type, a name
 * and a description, and each adds its own pair of secret fields: an access key id with a secret
 * access key, a token id with a shared secret, or an API key with a user account. Each value
 * property stores its value and sets a paired flag recording that it was assigned. The
 * CSMessageBase overrides expose the same fields by numeric id: getNameToFieldId turns a member
 * name into an id, and the value, definition and attribute lookups pick a bucket by the id's last
 * decimal digit and then compare the full id. The class and field attribute methods build new
 * attribute objects that match the declarations on each type and property.
 */
namespace PrireVio {


    /// <summary>
    /// Credential described by an access key id and a secret access key. The XmlRoot attribute
    /// makes it the root element CVModels_CloudCredentialInfo in the empty namespace with
    /// IsNullable false. Each value property carries XmlAttribute, so every member is written as an
    /// attribute of that element rather than as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredentialInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudCredentialInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for vendorType. It holds the enum default until assigned, so a caller must
        /// read vendorTypeFieldSpecified to tell an unset value from one set to the default.
        /// </summary>
        private CloudVendorType vendorTypeField;
        
        /// <summary>
        /// Set to true by the vendorType setter, and nothing in this class sets it back to false.
        /// As a public field it can also be set or cleared from outside, which changes what
        /// getFieldValue reports without touching the value. It carries no DataMember, so a
        /// data-contract serializer leaves it out.
        /// </summary>
        public bool vendorTypeFieldSpecified;
        
        /// <summary>
        /// Access key id; null until assigned.
        /// </summary>
        private string accessKeyIdField;
        
        /// <summary>
        /// Turns true even when null is assigned, so a null that was set explicitly is reported as
        /// specified, unlike a null that was never assigned.
        /// </summary>
        public bool accessKeyIdFieldSpecified;
        
        /// <summary>
        /// Secret access key string; null until assigned.
        /// </summary>
        private string secretAccessKeyField;
        
        /// <summary>
        /// Paired flag for secretAccessKey with the same rules as the other flags: only the setter
        /// or direct writes to this public field change it.
        /// </summary>
        public bool secretAccessKeyFieldSpecified;
        
        /// <summary>
        /// Backing enum for accountType; read it together with its flag, because the default value
        /// alone does not show whether it was assigned.
        /// </summary>
        private CredentialAccountType accountTypeField;
        
        /// <summary>
        /// Paired flag for accountType; getFieldValue returns it as the result for id 10530567.
        /// </summary>
        public bool accountTypeFieldSpecified;
        
        /// <summary>
        /// Display name string; null until assigned.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Paired flag for name; getFieldValue returns it for id 3373707.
        /// </summary>
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Free-text description; null until assigned.
        /// </summary>
        private string descriptionField;
        
        /// <summary>
        /// Paired flag for description; getFieldValue returns it for id 3507196.
        /// </summary>
        public bool descriptionFieldSpecified;
        

        /// <summary>
        /// Assigning any value, including the enum default, marks the field as specified. Reading
        /// never changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudVendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards whatever is assigned, which makes
        /// this a read/write property, the shape XmlSerializer requires before it includes a public
        /// property. On deserialization the incoming value is dropped, and only the value setter or
        /// the public flag field changes the state.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Setting this, even to null or an empty string, marks accessKeyIdFieldSpecified true.
        /// Nothing in this class clears the value and its flag together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessKeyId {
            get {
                return this.accessKeyIdField;
            }
            set {
                this.accessKeyIdField = value;
                this.accessKeyIdFieldSpecified = true;
            }
        }

        public bool isaccessKeyIdSet {
            get {
                return this.accessKeyIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Stored and returned as given. Like the other value properties, it is an XML attribute
        /// and a data member, and assigning it marks its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretAccessKey {
            get {
                return this.secretAccessKeyField;
            }
            set {
                this.secretAccessKeyField = value;
                this.secretAccessKeyFieldSpecified = true;
            }
        }

        public bool issecretAccessKeySet {
            get {
                return this.secretAccessKeyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Enum-typed account kind. Assigning it marks its flag, and setFieldValue and
        /// getFieldValue box and unbox it through object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialAccountType accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Name string. The setter marks it as specified, so getFieldValue then returns true for id
        /// 3373707.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {}
        }

        /// <summary>
        /// Description string. It shares last digit 6 with vendorType, so both are handled in the
        /// same bucket of every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding this class name, the PrireVio namespace
        /// and a fixed numeric class id. The other two classes in this file use different ids.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudCredentialInfo", "PrireVio", 2020454170);
        }

        /// <summary>
        /// Copies the current value for fieldId into fieldValue and returns whether that field was
        /// assigned. Worked case: 5678294 % 10 is 4, so case 4 handles the accessKeyId id. For a
        /// known id that was never assigned, fieldValue still receives the current value (null or
        /// the enum default) and the method returns false. For an unknown id, fieldValue is left as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id gives a negative remainder, which matches no case and falls to
            // default. Id 0, which getNameToFieldId returns for an unknown name, also falls to
            // default.
            switch(fieldId%10) {
                case 4: {
                    if ((fieldId == 5678294)) {
                        fieldValue = this.accessKeyId;
                        return this.accessKeyIdFieldSpecified;
                    }
                    // The id ends in 4 but is not a field of this class, so there is no value to
                    // report.
                    return false;
                }
                case 5: {
                    if ((fieldId == 12262795)) {
                        fieldValue = this.secretAccessKey;
                        return this.secretAccessKeyFieldSpecified;
                    }
                    return false;
                }
                // Two ids end in 6 (6472866 and 3507196), so this bucket tests each full id in
                // turn. A new id ending in 6 must also be added to the matching buckets of
                // setFieldValue, getFieldDef and getFieldAttribute.
                case 6: {
                    if ((fieldId == 6472866)) {
                        // The enum value is boxed into the object reference; setFieldValue expects
                        // the same boxed type back.
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;
                }
                // The accountType id 10530567 and the name id 3373707 both end in 7, so both are
                // tested here.
                case 7: {
                    if ((fieldId == 10530567)) {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes fieldValue through the value property, so a successful write also marks the field
        /// as specified. Unknown ids, including 0 and negatives, are ignored without error. The
        /// cast must match the field type: a non-string for a string field throws
        /// InvalidCastException, and null for a string field is stored and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 4: {
                    if ((fieldId == 5678294)) {
                        // A direct cast, not an "as" conversion, so a wrong type fails loudly
                        // instead of storing null.
                        this.accessKeyId = ((string)(fieldValue));
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 12262795)) {
                        this.secretAccessKey = ((string)(fieldValue));
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 6472866)) {
                        // An unboxing cast. Passing null here throws NullReferenceException
                        // instead of clearing the field, and a boxed value of an unrelated type
                        // throws InvalidCastException.
                        this.vendorType = ((CloudVendorType)(fieldValue));
                    }
                    else
                    {
                        // Reached only when the id is not vendorType's; the else chain makes each
                        // call assign at most one field.
                        if ((fieldId == 3507196)) {
                            this.description = ((string)(fieldValue));
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 10530567)) {
                        this.accountType = ((CredentialAccountType)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3373707)) {
                            this.name = ((string)(fieldValue));
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every id, because no case exists besides default; none of these
        /// attribute-valued fields yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps a member name to the numeric id the other lookups take. A string switch compares
        /// ordinally, so matching is exact and case-sensitive: "Name" returns 0, while "name"
        /// returns 3373707, which getFieldValue then resolves in case 7. Any unknown name returns
        /// 0, which every id-based method treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "vendorType": {
                    return 6472866;
                }
                case "accessKeyId": {
                    return 5678294;
                }
                case "secretAccessKey": {
                    return 12262795;
                }
                case "accountType": {
                    return 10530567;
                }
                case "name": {
                    return 3373707;
                }
                case "description": {
                    return 3507196;
                }
                // 0 matches no field id here, and 0 % 10 selects no bucket, so it passes through
                // the other methods as a no-op.
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a new descriptor for one field using the same bucket-then-compare lookup as
        /// getFieldValue, or returns null for an unknown id. Each descriptor holds the member name,
        /// its primitive kind and the id. The last flag is true only for the enum fields vendorType
        /// and accountType, and the fourth argument is false for all six.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4: {
                    if ((fieldId == 5678294)) {
                        return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.StringType, 5678294, false, false);
                    }
                    return null;
                }
                case 5: {
                    if ((fieldId == 12262795)) {
                        return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.StringType, 12262795, false, false);
                    }
                    return null;
                }
                case 6: {
                    if ((fieldId == 6472866)) {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.EnumType, 6472866, false, true);
                    }
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false);
                    }
                    return null;
                }
                case 7: {
                    if ((fieldId == 10530567)) {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.EnumType, 10530567, false, true);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a new list of all six descriptors in declaration order, so callers can change it
        /// without affecting later calls. Each entry must stay identical to what getFieldDef
        /// returns for the same id, or the two views of the class will disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.EnumType, 6472866, false, true), 
                    new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.StringType, 5678294, false, false), 
                    new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.StringType, 12262795, false, false), 
                    new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.EnumType, 10530567, false, true), 
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false), 
                    new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false)};
        }

        /// <summary>
        /// Returns a new attribute matching what the field's property declares:
        /// XmlAttributeAttribute when the XML-attribute kind is asked for, IMWSDataMember for the
        /// data-member kind, and null for any other kind. An id that lands in a bucket but matches
        /// no field breaks out of the switch and reaches the final return null, as does an id whose
        /// last digit has no bucket.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    // Every field in this class answers the same two attribute kinds, because
                    // every value property carries the same XmlAttribute and DataMember pair.
                    if ((fieldId == 5678294)) {
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttributeName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    // Reached only for an unknown id ending in 4; the break leads to the shared
                    // null return below.
                    break;
                case 5:
                    if ((fieldId == 12262795)) {
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttributeName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttributeName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    // Checked after vendorType because both ids end in 6; the order does not
                    // matter, since each test compares the full id.
                    if ((fieldId == 3507196)) {
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttributeName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttributeName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    if ((fieldId == 3373707)) {
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttributeName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            // Single exit for ids that matched no field in their bucket or had no bucket.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, building a new instance on each
        /// call. The XmlRoot result repeats the root name, the empty namespace and IsNullable
        /// false, so changing the declared root needs the same change here. Any other attribute
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttributeName:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeName:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredentialInfo") {
                            Namespace = "",
            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractAttributeName:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Credential identified by a token id and a shared secret instead of key fields, with root
    /// element CVModels_CloudCredentialInfoWithTokenId. vendorType, accountType, name and
    /// description keep the same ids as in CloudCredentialInfo, so code that works by id can
    /// address those four fields in either type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredentialInfoWithTokenId", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudCredentialInfoWithTokenId : CSMessageBase {
        
        /// <summary>
        /// Enum default until assigned; its flag tells an unset value from a default one.
        /// </summary>
        private CloudVendorType vendorTypeField;
        
        /// <summary>
        /// Public flag set by the vendorType setter. It is not a data member, so only XML
        /// serialization of public fields would carry it.
        /// </summary>
        public bool vendorTypeFieldSpecified;
        
        /// <summary>
        /// Token id string; null until assigned.
        /// </summary>
        private string tokenIdField;
        
        /// <summary>
        /// Turns true on any assignment to tokenId, including null.
        /// </summary>
        public bool tokenIdFieldSpecified;
        
        /// <summary>
        /// Account kind enum; stays at its default until assigned.
        /// </summary>
        private CredentialAccountType accountTypeField;
        
        /// <summary>
        /// Paired flag returned by getFieldValue for id 10530567.
        /// </summary>
        public bool accountTypeFieldSpecified;
        
        /// <summary>
        /// Name string; null until assigned.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Paired flag for name.
        /// </summary>
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Description string; null until assigned.
        /// </summary>
        private string descriptionField;
        
        /// <summary>
        /// Paired flag for description.
        /// </summary>
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// Shared secret string; null until assigned.
        /// </summary>
        private string sharedSecretField;
        
        /// <summary>
        /// Turns true on any assignment to sharedSecret. Clearing this public field hides the value
        /// from getFieldValue without erasing it.
        /// </summary>
        public bool sharedSecretFieldSpecified;
        

        /// <summary>
        /// Assigning marks vendorTypeFieldSpecified true, including when the enum default is
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudVendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter keeps the flag unchanged while still giving the property the read/write
        /// shape XmlSerializer needs.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Setting this, even to null, marks tokenIdFieldSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tokenId {
            get {
                return this.tokenIdField;
            }
            set {
                this.tokenIdField = value;
                this.tokenIdFieldSpecified = true;
            }
        }

        public bool istokenIdSet {
            get {
                return this.tokenIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialAccountType accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Stored as given; assigning it marks its flag. Its id 2705269 is the only one in this
        /// file that ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sharedSecret {
            get {
                return this.sharedSecretField;
            }
            set {
                this.sharedSecretField = value;
                this.sharedSecretFieldSpecified = true;
            }
        }

        public bool issharedSecretSet {
            get {
                return this.sharedSecretFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Uses a class id different from the other two types, so a descriptor identifies which
        /// credential shape it describes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudCredentialInfoWithTokenId", "PrireVio", 2028415444);
        }

        /// <summary>
        /// Uses the same bucket scheme as CloudCredentialInfo, with buckets 2 and 9 for the two
        /// fields this type adds: 13641972 % 10 is 2 for tokenId, and 2705269 % 10 is 9 for
        /// sharedSecret. An id ending in 4 or 5, such as accessKeyId's 5678294, reaches default and
        /// returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 2: {
                    if ((fieldId == 13641972)) {
                        fieldValue = this.tokenId;
                        return this.tokenIdFieldSpecified;
                    }
                    return false;
                }
                case 6: {
                    if ((fieldId == 6472866)) {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    if ((fieldId == 10530567)) {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                }
                // Only sharedSecret lives in bucket 9, so any other id ending in 9 returns false.
                case 9: {
                    if ((fieldId == 2705269)) {
                        fieldValue = this.sharedSecret;
                        return this.sharedSecretFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns through the value properties, so each write also sets its flag. Null for
        /// vendorType or accountType throws on unboxing, while null for tokenId or sharedSecret is
        /// stored and flagged as set. Ids of fields that exist only in the other credential types
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2: {
                    if ((fieldId == 13641972)) {
                        this.tokenId = ((string)(fieldValue));
                    }
                    break;
                }
                // vendorType is tested before description; the else keeps the two assignments
                // mutually exclusive.
                case 6: {
                    if ((fieldId == 6472866)) {
                        this.vendorType = ((CloudVendorType)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3507196)) {
                            this.description = ((string)(fieldValue));
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 10530567)) {
                        this.accountType = ((CredentialAccountType)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3373707)) {
                            this.name = ((string)(fieldValue));
                        }
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 2705269)) {
                        this.sharedSecret = ((string)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No case besides default, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. "tokenId" returns 13641972 and "sharedSecret" returns
        /// 2705269. A name that exists only in another credential type, such as "apiKey", returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "vendorType": {
                    return 6472866;
                }
                case "tokenId": {
                    return 13641972;
                }
                case "accountType": {
                    return 10530567;
                }
                case "name": {
                    return 3373707;
                }
                case "description": {
                    return 3507196;
                }
                case "sharedSecret": {
                    return 2705269;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new descriptor for a known id, or null. Only vendorType and accountType are
        /// built with the final flag true, matching their EnumType kind.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2: {
                    if ((fieldId == 13641972)) {
                        return new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.StringType, 13641972, false, false);
                    }
                    return null;
                }
                case 6: {
                    if ((fieldId == 6472866)) {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.EnumType, 6472866, false, true);
                    }
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false);
                    }
                    return null;
                }
                case 7: {
                    if ((fieldId == 10530567)) {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.EnumType, 10530567, false, true);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false);
                    }
                    return null;
                }
                case 9: {
                    if ((fieldId == 2705269)) {
                        return new XmlManagedMsg.Fdef("sharedSecret", XmlManagedMsg.PrimitiveType.StringType, 2705269, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Fresh list of the six descriptors in declaration order; it must stay in step with
        /// getFieldDef and getNameToFieldId when a field is added or renamed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.EnumType, 6472866, false, true), 
                    new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.StringType, 13641972, false, false), 
                    new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.EnumType, 10530567, false, true), 
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false), 
                    new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false), 
                    new XmlManagedMsg.Fdef("sharedSecret", XmlManagedMsg.PrimitiveType.StringType, 2705269, false, false)};
        }

        /// <summary>
        /// Returns new attribute objects per field, as in CloudCredentialInfo, with buckets 2 and 9
        /// in place of 4 and 5. Ids that fit a bucket but match no field fall through to the null
        /// return at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 13641972)) {
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttributeName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttributeName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    if ((fieldId == 3507196)) {
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttributeName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttributeName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    if ((fieldId == 3373707)) {
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttributeName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                // sharedSecret answers the same XmlAttribute and data-member kinds as every other
                // field here.
                case 9:
                    if ((fieldId == 2705269)) {
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttributeName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            // Common null result for unknown ids and unknown buckets.
            return null;
        }

        /// <summary>
        /// Rebuilds the declared Serializable, XmlRoot and DataContract attributes; the root name
        /// here must match the one in the class-level XmlRoot declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttributeName:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeName:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredentialInfoWithTokenId") {
                            Namespace = "",
            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractAttributeName:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Credential carried as an API key together with a user account, with root element
    /// CVModels_CloudCredentialInfoWithAPIKey. It shares the vendorType, accountType, name and
    /// description ids with the other two types.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredentialInfoWithAPIKey", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudCredentialInfoWithAPIKey : CSMessageBase {
        
        /// <summary>
        /// Enum default until assigned; check vendorTypeFieldSpecified before trusting it.
        /// </summary>
        private CloudVendorType vendorTypeField;
        
        /// <summary>
        /// Public flag set by the vendorType setter; it is not a data member.
        /// </summary>
        public bool vendorTypeFieldSpecified;
        
        /// <summary>
        /// API key string; null until assigned.
        /// </summary>
        private string apiKeyField;
        
        /// <summary>
        /// Turns true on any assignment to apiKey, including null.
        /// </summary>
        public bool apiKeyFieldSpecified;
        
        /// <summary>
        /// Account kind enum; stays at its default until assigned.
        /// </summary>
        private CredentialAccountType accountTypeField;
        
        /// <summary>
        /// Paired flag for accountType.
        /// </summary>
        public bool accountTypeFieldSpecified;
        
        /// <summary>
        /// User account string; null until assigned.
        /// </summary>
        private string userAccountField;
        
        /// <summary>
        /// Turns true on any assignment to userAccount; getFieldValue returns it for id 13986786.
        /// </summary>
        public bool userAccountFieldSpecified;
        
        /// <summary>
        /// Name string; null until assigned.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Paired flag for name.
        /// </summary>
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Description string; null until assigned.
        /// </summary>
        private string descriptionField;
        
        /// <summary>
        /// Paired flag for description.
        /// </summary>
        public bool descriptionFieldSpecified;
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudVendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Setting this, even to null, marks apiKeyFieldSpecified true. Its id 14761445 ends in 5,
        /// the same bucket CloudCredentialInfo uses for secretAccessKey.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string apiKey {
            get {
                return this.apiKeyField;
            }
            set {
                this.apiKeyField = value;
                this.apiKeyFieldSpecified = true;
            }
        }

        public bool isapiKeySet {
            get {
                return this.apiKeyFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialAccountType accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Stored as given. Its id 13986786 ends in 6, which makes this the third field in that
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Class descriptor with its own id, distinct from the other two credential types.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudCredentialInfoWithAPIKey", "PrireVio", 2024088837);
        }

        /// <summary>
        /// Bucket 6 holds three ids here, tested in order: vendorType 6472866, userAccount 13986786
        /// and description 3507196. apiKey 14761445 sits alone in bucket 5. As in the other types,
        /// a known but unassigned field copies its current value out and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 5: {
                    if ((fieldId == 14761445)) {
                        fieldValue = this.apiKey;
                        return this.apiKeyFieldSpecified;
                    }
                    return false;
                }
                case 6: {
                    if ((fieldId == 6472866)) {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    // Tested only after the vendorType id fails. Each test compares the full id,
                    // so the order of the three tests does not change results.
                    if ((fieldId == 13986786)) {
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    if ((fieldId == 10530567)) {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes through the value properties, so each write also sets its flag. The nested else
        /// chain in bucket 6 allows at most one assignment per call. A null cast to either enum
        /// throws, and string fields accept null and mark it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 5: {
                    if ((fieldId == 14761445)) {
                        this.apiKey = ((string)(fieldValue));
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 6472866)) {
                        this.vendorType = ((CloudVendorType)(fieldValue));
                    }
                    else
                    {
                        // Reached only when the id is not vendorType's; the next else then handles
                        // description.
                        if ((fieldId == 13986786)) {
                            this.userAccount = ((string)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 3507196)) {
                                this.description = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 10530567)) {
                        this.accountType = ((CredentialAccountType)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3373707)) {
                            this.name = ((string)(fieldValue));
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No case besides default, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive lookup. "apiKey" returns 14761445 and "userAccount" returns
        /// 13986786, and any other unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "vendorType": {
                    return 6472866;
                }
                case "apiKey": {
                    return 14761445;
                }
                case "accountType": {
                    return 10530567;
                }
                case "userAccount": {
                    return 13986786;
                }
                case "name": {
                    return 3373707;
                }
                case "description": {
                    return 3507196;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new descriptor for a known id, or null. The bucket 6 tests must list every id
        /// ending in 6, including userAccount, or that field would be invisible to this lookup.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 5: {
                    if ((fieldId == 14761445)) {
                        return new XmlManagedMsg.Fdef("apiKey", XmlManagedMsg.PrimitiveType.StringType, 14761445, false, false);
                    }
                    return null;
                }
                case 6: {
                    if ((fieldId == 6472866)) {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.EnumType, 6472866, false, true);
                    }
                    if ((fieldId == 13986786)) {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.StringType, 13986786, false, false);
                    }
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false);
                    }
                    return null;
                }
                case 7: {
                    if ((fieldId == 10530567)) {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.EnumType, 10530567, false, true);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Fresh list of all six descriptors in declaration order, each equal to getFieldDef's
        /// result for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.EnumType, 6472866, false, true), 
                    new XmlManagedMsg.Fdef("apiKey", XmlManagedMsg.PrimitiveType.StringType, 14761445, false, false), 
                    new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.EnumType, 10530567, false, true), 
                    new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.StringType, 13986786, false, false), 
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false), 
                    new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false)};
        }

        /// <summary>
        /// Attribute lookup with buckets 5, 6 and 7. Bucket 6 answers for three fields, and an
        /// unknown id in any bucket breaks to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 14761445)) {
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttributeName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttributeName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    // userAccount gets the same XmlAttribute and data-member pair as every other
                    // field, matching its property declaration.
                    if ((fieldId == 13986786)) {
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttributeName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    if ((fieldId == 3507196)) {
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttributeName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttributeName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    if ((fieldId == 3373707)) {
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttributeName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            // Common null result for ids that match no field.
            return null;
        }

        /// <summary>
        /// Rebuilds the declared class-level attributes as new objects. The XmlRoot name, empty
        /// namespace and IsNullable false must stay equal to the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttributeName:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeName:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredentialInfoWithAPIKey") {
                            Namespace = "",
            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractAttributeName:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
