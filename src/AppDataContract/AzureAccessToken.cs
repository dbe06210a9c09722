/*
 * Defines a message that carries an access token as an opaque byte array, along with the
 * authorizing user name, scope, tenant id, a lifetime in seconds and a nested credential entity.
 * Each value sits in a private field behind a property whose setter also raises a public
 * per-member flag, so callers can tell assigned values from defaults. The overrides at the end
 * reach the same members by integer field id. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first route that id by its last
 * decimal digit and then match it exactly. getClassDef, getAllFields and getClassAttribute
 * describe the type itself.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// XmlSerializer writes this type under the root element App_AzureAccessToken with an empty
    /// namespace. getClassAttribute below rebuilds the Serializable and XmlRoot attributes with the
    /// same settings, so a change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAccessToken", Namespace="", IsNullable=false)]
    [DataContract]
    public class AzureAccessToken : CSMessageBase
    {
        /// <summary>
        /// Every member follows one pattern: a private backing field, a public property, a public
        /// bool flag raised by the property setter, and a read-only is...Set mirror of that flag.
        /// </summary>
        private string authorizingUserNameField;

        /// <summary>
        /// The setter stores the caller's array reference, not a copy. As an XML attribute,
        /// XmlSerializer writes a byte array as base64 text.
        /// </summary>
        private byte[] encodedAccessTokenField;

        private string scopeField;

        private string tenantIdField;

        /// <summary>
        /// Unsigned, so the value ranges from 0 to 4294967295. An unassigned instance reads 0, and
        /// only expiresSecondsFieldSpecified tells that apart from an explicit 0.
        /// </summary>
        private uint expiresSecondsField;

        /// <summary>
        /// Nested message from CvEntitiesDataContract. It is serialized as a child element rather
        /// than an attribute, and getFieldValue substitutes an empty instance when it is null.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialEntityField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string authorizingUserName
        {
            get { return this.authorizingUserNameField; }
            // The flag is raised inside the setter, so any assignment, null included, marks the
            // member as specified. Nothing in this class clears it again; only a direct write to
            // the public flag can reset it.
            set {
                this.authorizingUserNameField = value;
                this.authorizingUserNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public field without [DataMember]. Because the class is a [DataContract],
        /// DataContractSerializer does not write this flag, yet getFieldValue returns it as its
        /// result.
        /// </summary>
        public bool authorizingUserNameFieldSpecified;
        /// <summary>
        /// Read-only view of the flag. The empty setter discards any assigned value, so writing
        /// false here does not reset the member.
        /// </summary>
        public bool isauthorizingUserNameSet {
            get { return authorizingUserNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public byte[] encodedAccessToken
        {
            // Returns the stored array itself, so changing its bytes alters the message without
            // going through the setter or touching the flag.
            get { return this.encodedAccessTokenField ; }
            set {
                this.encodedAccessTokenField = value;
                this.encodedAccessTokenFieldSpecified = true;
            }
        }

        public bool encodedAccessTokenFieldSpecified;
        public bool isencodedAccessTokenSet {
            get { return encodedAccessTokenFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string scope
        {
            get { return this.scopeField ; }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }

        public bool scopeFieldSpecified;
        public bool isscopeSet {
            get { return scopeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tenantId
        {
            get { return this.tenantIdField ; }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }

        public bool tenantIdFieldSpecified;
        public bool istenantIdSet {
            get { return tenantIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint expiresSeconds
        {
            get { return this.expiresSecondsField ; }
            set {
                // Assigning 0 still marks the member as specified, which is how an explicit zero
                // lifetime differs from an unset one.
                this.expiresSecondsField = value;
                this.expiresSecondsFieldSpecified = true;
            }
        }

        public bool expiresSecondsFieldSpecified;
        public bool isexpiresSecondsSet {
            get { return expiresSecondsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CredentialEntity credentialEntity
        {
            get { return this.credentialEntityField ; }
            set {
                // Stores the reference the caller passes, so later edits to that entity show
                // through this message.
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }

        public bool credentialEntityFieldSpecified;
        public bool iscredentialEntitySet {
            get { return credentialEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call holding the class name, the namespace name and a fixed
        /// integer; callers never share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureAccessToken", "AppDataContract", 514440454);
        }
    
        /// <summary>
        /// Copies one member into fieldValue and returns its specified flag, so true means the
        /// value was assigned through the setter. The id is matched in two steps: first by its last
        /// decimal digit, then by its full value within that group.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // Example: 1302791 % 10 is 1, so encodedAccessToken and tenantId (1929061) share
            // bucket 1. Scope (8601172) falls in bucket 2 and expiresSeconds (15890603) in 3.
            // AuthorizingUserName (10316156) and credentialEntity (16177946) both fall in 6.
            switch (fieldId % 10 /* field bucket id */) {
                case 1:
                    switch ( fieldId /* field index */) {
                        case (int) 1302791 /* encodedAccessToken */ : 
                            fieldValue = this.encodedAccessToken; 
                            return this.encodedAccessTokenFieldSpecified;
                        case (int) 1929061 /* tenantId */ : 
                            fieldValue = this.tenantId; 
                            return this.tenantIdFieldSpecified;
                        // An id that lands in a known bucket but matches no field returns false
                        // and leaves fieldValue as the caller passed it.
                        default: return false;
                    }
                case 2:
                    switch ( fieldId /* field index */) {
                        case (int) 8601172 /* scope */ : 
                            fieldValue = this.scope; 
                            return this.scopeFieldSpecified;
                        default: return false;
                    }
                case 3:
                    switch ( fieldId /* field index */) {
                        case (int) 15890603 /* expiresSeconds */ : 
                            // The uint is boxed into the object reference. An unset member yields
                            // a boxed 0 together with a false result.
                            fieldValue = this.expiresSeconds; 
                            return this.expiresSecondsFieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch ( fieldId /* field index */) {
                        case (int) 10316156 /* authorizingUserName */ : 
                            fieldValue = this.authorizingUserName; 
                            return this.authorizingUserNameFieldSpecified;
                        case (int) 16177946 /* credentialEntity */ : 
                            // When the entity is null the caller still receives a non-null object:
                            // a fresh empty CredentialEntity that is never stored in the field.
                            // Edits to it are lost, and each call creates another. This path
                            // returns false even after the setter was called with null.
                            if ( this.credentialEntity == null ) {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity(); 
                                return false;
                            }
                            fieldValue = this.credentialEntity; 
                            return this.credentialEntityFieldSpecified;
                        default: return false;
                    }
                // Any other remainder returns false with fieldValue untouched. That includes 0,
                // the id getNameToFieldId gives unknown names, and negative remainders from
                // negative ids, such as -1302791 % 10 = -1.
                default: return false;
            }
        }

        /// <summary>
        /// Routes the id through the same two-level switch as getFieldValue and assigns through the
        /// property setter, so each matched id also raises that member's flag. Unknown ids are
        /// ignored without any error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch (fieldId % 10 /* field bucket id */) {
                case 1:
                    switch ( fieldId /* field index */) {
                        case (int) 1302791 /* encodedAccessToken */ : 
                            // The casts are explicit, so an object of another type throws
                            // InvalidCastException. Null is accepted for reference members and
                            // still marks them as specified.
                            this.encodedAccessToken = (byte[]) fieldValue; 
                            break;
                        case (int) 1929061 /* tenantId */ : 
                            this.tenantId = (string) fieldValue; 
                            break;
                        default: break;
                    }
                    break;
                case 2:
                    switch ( fieldId /* field index */) {
                        case (int) 8601172 /* scope */ : 
                            this.scope = (string) fieldValue; 
                            break;
                        default: break;
                    }
                    break;
                case 3:
                    switch ( fieldId /* field index */) {
                        case (int) 15890603 /* expiresSeconds */ : 
                            // Unboxing needs a boxed uint exactly. A boxed int or long throws
                            // InvalidCastException and null throws NullReferenceException, in both
                            // cases before the setter runs.
                            this.expiresSeconds = (uint) fieldValue; 
                            break;
                        default: break;
                    }
                    break;
                case 6:
                    switch ( fieldId /* field index */) {
                        case (int) 10316156 /* authorizingUserName */ : 
                            this.authorizingUserName = (string) fieldValue; 
                            break;
                        case (int) 16177946 /* credentialEntity */ : 
                            this.credentialEntity = (CvEntitiesDataContract.CredentialEntity) fieldValue; 
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Returns null for every id, since none of these members is a list and there is no element
        /// type to create. The bucket switches have no field cases and fall through to the final
        /// return.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10 /* field bucket id */) {
                case 1:
                    switch ( fieldId /* field index */) {
                        default: break;
                    }
                    break;
                case 2:
                    switch ( fieldId /* field index */) {
                        default: break;
                    }
                    break;
                case 3:
                    switch ( fieldId /* field index */) {
                        default: break;
                    }
                    break;
                case 6:
                    switch ( fieldId /* field index */) {
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match. Any other name, null
        /// included, returns 0, which lands in no bucket, so the other lookups treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "authorizingUserName": return 10316156;
                case "encodedAccessToken": return 1302791;
                case "scope": return 8601172;
                case "tenantId": return 1929061;
                case "expiresSeconds": return 15890603;
                case "credentialEntity": return 16177946;
                default: return 0;
            }
        }

        /// <summary>
        /// Describes one member by its name, a primitive-type tag, its id and two false flags. A
        /// new Fdef is built on each call, and unmatched ids reach the null at the end.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch (fieldId % 10 /* field bucket id */) {
                case 1:
                    switch ( fieldId /* field index */) {
                        case (int) 1302791 /* encodedAccessToken */ : 
                            return new XmlManagedMsg.Fdef("encodedAccessToken", XmlManagedMsg.PrimitiveType.TypeByteArray, 1302791, false, false);
                        case (int) 1929061 /* tenantId */ : 
                            return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.TypeString, 1929061, false, false);
                        default: break;
                    }
                    break;
                case 2:
                    switch ( fieldId /* field index */) {
                        case (int) 8601172 /* scope */ : 
                            return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.TypeString, 8601172, false, false);
                        default: break;
                    }
                    break;
                case 3:
                    switch ( fieldId /* field index */) {
                        case (int) 15890603 /* expiresSeconds */ : 
                            return new XmlManagedMsg.Fdef("expiresSeconds", XmlManagedMsg.PrimitiveType.TypeUint, 15890603, false, false);
                        default: break;
                    }
                    break;
                case 6:
                    switch ( fieldId /* field index */) {
                        case (int) 10316156 /* authorizingUserName */ : 
                            return new XmlManagedMsg.Fdef("authorizingUserName", XmlManagedMsg.PrimitiveType.TypeString, 10316156, false, false);
                        case (int) 16177946 /* credentialEntity */ : 
                            // The nested entity is tagged TypeCSMessage rather than a primitive
                            // tag, in line with its declared CredentialEntity type.
                            return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.TypeCSMessage, 16177946, false, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the same six definitions getFieldDef returns, in property declaration order, as a
        /// new list on each call, so callers may change it without affecting later calls. A field
        /// added to the class also needs entries here, in getFieldDef, in getNameToFieldId and in
        /// the value switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("authorizingUserName", XmlManagedMsg.PrimitiveType.TypeString, 10316156, false, false),
                new XmlManagedMsg.Fdef("encodedAccessToken", XmlManagedMsg.PrimitiveType.TypeByteArray, 1302791, false, false),
                new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.TypeString, 8601172, false, false),
                new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.TypeString, 1929061, false, false),
                new XmlManagedMsg.Fdef("expiresSeconds", XmlManagedMsg.PrimitiveType.TypeUint, 15890603, false, false),
                new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.TypeCSMessage, 16177946, false, false)
            };
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute a member carries in its declaration: XmlAttribute
        /// for the five scalar members, XmlElement with unqualified form for credentialEntity, and
        /// IMWSDataMember for all six. Any other attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (fieldId % 10 /* field bucket id */) {
                case 1:
                    switch ( fieldId /* field index */) {
                        case (int) 1302791 /* encodedAccessToken */ : 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName: 
                                    return new XmlManagedMsg.IMWSDataMember();
                             
                                default: break;
                            }
                            break;
                        case (int) 1929061 /* tenantId */ : 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName: 
                                    return new XmlManagedMsg.IMWSDataMember();
                             
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 2:
                    switch ( fieldId /* field index */) {
                        case (int) 8601172 /* scope */ : 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName: 
                                    return new XmlManagedMsg.IMWSDataMember();
                             
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 3:
                    switch ( fieldId /* field index */) {
                        case (int) 15890603 /* expiresSeconds */ : 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName: 
                                    return new XmlManagedMsg.IMWSDataMember();
                             
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 6:
                    switch ( fieldId /* field index */) {
                        case (int) 10316156 /* authorizingUserName */ : 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName: 
                                    return new XmlManagedMsg.IMWSDataMember();
                             
                                default: break;
                            }
                            break;
                        case (int) 16177946 /* credentialEntity */ : 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeName: 
                                    // Only credentialEntity answers the XmlElement kind. Asking it
                                    // for XmlAttribute returns null, and so does asking a scalar
                                    // member for XmlElement.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName: 
                                    return new XmlManagedMsg.IMWSDataMember();
                             
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers three attribute kinds with new instances: Serializable, an XmlRoot with the same
        /// name and settings as the class declaration, and IMWSDataContract. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttributeName: 
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttributeName: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureAccessToken") { Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeName: 
                    return new XmlManagedMsg.IMWSDataContract();
                
                default: return null;
            }
        }
    }
}
