/*
 * Holds the fields of an OAuth access-token response as an XML and data-contract message, and
 * exposes them to the CSMessageBase machinery by integer field id instead of by reflection. Each
 * value lives in a private backing field; its property setter also raises a public Specified flag,
 * and a read-only is...Set property mirrors that flag. getNameToFieldId turns a name into an id,
 * and getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute all accept the
 * same ids. Each of these first branches on fieldId % 10 and then compares exact ids. Unknown ids
 * give false, null, 0 or no action rather than an exception.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Class for App_AzureOAuthAccessTokenResp
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureOAuthAccessTokenResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    // AzureOAuthAccessTokenResp.
    public class AzureOAuthAccessTokenResp : CSMessageBase {
        
        /// <summary>
        /// Starts at 0 with its flag false. A sent 0 and a value that was never sent differ only in
        /// expiresInFieldSpecified, and getFieldValue reports that flag as its result.
        /// </summary>
        private int expiresInField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int expiresIn {
            get {
                return this.expiresInField;
            }
            set {
                this.expiresInField = value;
                // Raising the flag here is the only way getFieldValue can return true for this id.
                // Any assignment counts, including 0 or the same value twice. Nothing in this
                // class lowers the flag again.
                this.expiresInFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag is public and writable, so a caller can mark the value absent or present
        /// without touching expiresIn itself. getFieldValue trusts whatever the flag holds.
        /// </summary>
        public bool expiresInFieldSpecified;

        /// <summary>
        /// This only reads the flag. The setter throws away whatever is assigned, so writing
        /// isexpiresInSet never changes state.
        /// </summary>
        public bool isexpiresInSet {
            get { return expiresInFieldSpecified; }
            set {}
        }
        
        private string authURLField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authURL {
            get {
                return this.authURLField;
            }
            set {
                this.authURLField = value;
                // Assigning null still raises the flag, so getFieldValue afterwards returns true
                // together with a null value for this id.
                this.authURLFieldSpecified = true;
            }
        }
        public bool authURLFieldSpecified;

        public bool isauthURLSet {
            get { return authURLFieldSpecified; }
            set {}
        }
        
        private string tokenURLField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tokenURL {
            get {
                return this.tokenURLField;
            }
            set {
                this.tokenURLField = value;
                this.tokenURLFieldSpecified = true;
            }
        }
        public bool tokenURLFieldSpecified;

        public bool istokenURLSet {
            get { return tokenURLFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// This is separate from expiresIn, with its own id 15539800 and its own flag. Setting one
        /// of the two never marks the other.
        /// </summary>
        private int extExpiresInField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int extExpiresIn {
            get {
                return this.extExpiresInField;
            }
            set {
                this.extExpiresInField = value;
                this.extExpiresInFieldSpecified = true;
            }
        }
        public bool extExpiresInFieldSpecified;

        public bool isextExpiresInSet {
            get { return extExpiresInFieldSpecified; }
            set {}
        }
        
        private string scopeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        public bool scopeFieldSpecified;

        public bool isscopeSet {
            get { return scopeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The property keeps and returns the very array reference it is given. Later changes to
        /// the caller's array therefore show up in this message, and editing the array does not
        /// touch the flag.
        /// </summary>
        private byte[] idTokenField;

        /// <summary>
        /// XmlSerializer writes a byte[] placed on an attribute as base64 text. The raw bytes never
        /// appear directly in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] idToken {
            get {
                return this.idTokenField;
            }
            set {
                this.idTokenField = value;
                this.idTokenFieldSpecified = true;
            }
        }
        public bool idTokenFieldSpecified;

        public bool isidTokenSet {
            get { return idTokenFieldSpecified; }
            set {}
        }
        
        private string tokenTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tokenType {
            get {
                return this.tokenTypeField;
            }
            set {
                this.tokenTypeField = value;
                this.tokenTypeFieldSpecified = true;
            }
        }
        public bool tokenTypeFieldSpecified;

        public bool istokenTypeSet {
            get { return tokenTypeFieldSpecified; }
            set {}
        }
        
        private byte[] accessTokenField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] accessToken {
            get {
                return this.accessTokenField;
            }
            set {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }
        public bool accessTokenFieldSpecified;

        public bool isaccessTokenSet {
            get { return accessTokenFieldSpecified; }
            set {}
        }
        
        private byte[] refreshTokenField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] refreshToken {
            get {
                return this.refreshTokenField;
            }
            set {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }
        public bool refreshTokenFieldSpecified;

        public bool isrefreshTokenSet {
            get { return refreshTokenFieldSpecified; }
            set {}
        }


        /// <summary>
        /// A new Cdef is built on every call. It pairs the class name and namespace string with the
        /// numeric class id 512002493.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureOAuthAccessTokenResp", "AppDataContract", (System.Int32)512002493);
            }

        /// <summary>
        /// The last digit picks a branch, and exact ids are then tested inside it. For example,
        /// 15539800 % 10 is 0, so it reaches extExpiresIn. 3481782, 8601172 and 10602462 all end in
        /// 2, so they share one branch and are tested in turn. The result is the field's Specified
        /// flag, not whether the id was known.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            if ((fieldId % 10) == (System.Int32)0) {
                if ((fieldId == (System.Int32)15539800)) {
                    // fieldValue receives the boxed int even when the flag is false, for example 0
                    // when the field was never set. Callers must check the return value before
                    // using it.
                    fieldValue = extExpiresIn ;
                    return extExpiresInFieldSpecified ;
                    }
                return false;
                }
            if ((fieldId % 10) == (System.Int32)1) {
                if ((fieldId == (System.Int32)7280851)) {
                    fieldValue = tokenType ;
                    return tokenTypeFieldSpecified ;
                    }
                return false;
                }
            if ((fieldId % 10) == (System.Int32)2) {
                if ((fieldId == (System.Int32)3481782)) {
                    fieldValue = tokenURL ;
                    return tokenURLFieldSpecified ;
                    }
                if ((fieldId == (System.Int32)8601172)) {
                    fieldValue = scope ;
                    return scopeFieldSpecified ;
                    }
                if ((fieldId == (System.Int32)10602462)) {
                    // This is the third id tested in the branch for last digit 2. A new id ending
                    // in 2 has to be added as one more comparison here and in each matching
                    // method.
                    fieldValue = refreshToken ;
                    return refreshTokenFieldSpecified ;
                    }
                return false;
                }
            if ((fieldId % 10) == (System.Int32)3) {
                if ((fieldId == (System.Int32)15315833)) {
                    fieldValue = expiresIn ;
                    return expiresInFieldSpecified ;
                    }
                return false;
                }
            if ((fieldId % 10) == (System.Int32)4) {
                if ((fieldId == (System.Int32)15119774)) {
                    // The stored array reference is handed out as it is, so a caller that writes
                    // into it changes the message.
                    fieldValue = idToken ;
                    return idTokenFieldSpecified ;
                    }
                return false;
                }
            if ((fieldId % 10) == (System.Int32)5) {
                if ((fieldId == (System.Int32)7776935)) {
                    fieldValue = authURL ;
                    return authURLFieldSpecified ;
                    }
                return false;
                }
            if ((fieldId % 10) == (System.Int32)7) {
                if ((fieldId == (System.Int32)14275317)) {
                    fieldValue = accessToken ;
                    return accessTokenFieldSpecified ;
                    }
                return false;
                }

            // Ids whose last digit is 6, 8 or 9 end here, and so do negative ids with a nonzero
            // remainder, because C# % keeps the sign. fieldValue is then left as the caller passed
            // it.
            return false;
            }


        /// <summary>
        /// This uses the same branch layout as getFieldValue. It assigns through the properties, so
        /// a successful write always raises the Specified flag. Unknown ids are ignored without an
        /// error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            if ((fieldId % 10) == (System.Int32)0) {
                if ((fieldId == (System.Int32)15539800)) {
                    // The unboxing cast needs a boxed Int32 exactly. A boxed long such as 5L
                    // throws InvalidCastException, and null throws NullReferenceException.
                    extExpiresIn = ((System.Int32)fieldValue) ;
                    return ;
                    }
                return;
                }
            if ((fieldId % 10) == (System.Int32)1) {
                if ((fieldId == (System.Int32)7280851)) {
                    // A null object casts to string without error, so this stores null and still
                    // marks tokenType as set.
                    tokenType = ((System.String)fieldValue) ;
                    return ;
                    }
                return;
                }
            if ((fieldId % 10) == (System.Int32)2) {
                if ((fieldId == (System.Int32)3481782)) {
                    tokenURL = ((System.String)fieldValue) ;
                    return ;
                    }
                if ((fieldId == (System.Int32)8601172)) {
                    scope = ((System.String)fieldValue) ;
                    return ;
                    }
                if ((fieldId == (System.Int32)10602462)) {
                    // A value of any type other than byte[] or null throws InvalidCastException. A
                    // string holding base64 text is not converted.
                    refreshToken = ((System.Byte[])fieldValue) ;
                    return ;
                    }
                return;
                }
            if ((fieldId % 10) == (System.Int32)3) {
                if ((fieldId == (System.Int32)15315833)) {
                    expiresIn = ((System.Int32)fieldValue) ;
                    return ;
                    }
                return;
                }
            if ((fieldId % 10) == (System.Int32)4) {
                if ((fieldId == (System.Int32)15119774)) {
                    idToken = ((System.Byte[])fieldValue) ;
                    return ;
                    }
                return;
                }
            if ((fieldId % 10) == (System.Int32)5) {
                if ((fieldId == (System.Int32)7776935)) {
                    authURL = ((System.String)fieldValue) ;
                    return ;
                    }
                return;
                }
            if ((fieldId % 10) == (System.Int32)7) {
                if ((fieldId == (System.Int32)14275317)) {
                    accessToken = ((System.Byte[])fieldValue) ;
                    return ;
                    }
                return;
                }

            return ;
            }
            
        /// <summary>
        /// Every branch returns null, whatever the id. In getFieldDef no field of this class has a
        /// true fourth Fdef argument, so there is never an element instance to hand out.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            if ((fieldId % 10) == (System.Int32)0) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)1) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)2) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)3) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)4) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)5) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)6) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)7) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)8) {
                return null;
                }

            return null;
            }


        /// <summary>
        /// The match is exact and case-sensitive on the property names, so "ExpiresIn" returns 0.
        /// No field uses 0. Passing 0 on to the other methods lands in the branch for last digit 0,
        /// fails the 15539800 test, and yields false or null.
        /// </summary>
        public override System.Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "expiresIn":
                return 15315833;
            case "authURL":
                return 7776935;
            case "tokenURL":
                return 3481782;
            case "extExpiresIn":
                return 15539800;
            case "scope":
                return 8601172;
            case "idToken":
                return 15119774;
            case "tokenType":
                return 7280851;
            case "accessToken":
                return 14275317;
            case "refreshToken":
                return 10602462;
            }

            return 0;
            }


        /// <summary>
        /// A new Fdef comes back on each call. Int properties are described as INT, strings as
        /// STRING and byte arrays as BLOB, and both boolean arguments are false for every field
        /// here. Each entry must match the one for the same id in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId) {

            if ((fieldId % 10) == (System.Int32)0) {
                if ((fieldId == (System.Int32)15539800)) {
                    return new Fdef("extExpiresIn", PrimitiveType.INT, 15539800, false, false);
                    }
                return null;
                }
            if ((fieldId % 10) == (System.Int32)1) {
                if ((fieldId == (System.Int32)7280851)) {
                    return new Fdef("tokenType", PrimitiveType.STRING, 7280851, false, false);
                    }
                return null;
                }
            if ((fieldId % 10) == (System.Int32)2) {
                if ((fieldId == (System.Int32)3481782)) {
                    return new Fdef("tokenURL", PrimitiveType.STRING, 3481782, false, false);
                    }
                if ((fieldId == (System.Int32)8601172)) {
                    return new Fdef("scope", PrimitiveType.STRING, 8601172, false, false);
                    }
                if ((fieldId == (System.Int32)10602462)) {
                    return new Fdef("refreshToken", PrimitiveType.BLOB, 10602462, false, false);
                    }
                return null;
                }
            if ((fieldId % 10) == (System.Int32)3) {
                if ((fieldId == (System.Int32)15315833)) {
                    return new Fdef("expiresIn", PrimitiveType.INT, 15315833, false, false);
                    }
                return null;
                }
            if ((fieldId % 10) == (System.Int32)4) {
                if ((fieldId == (System.Int32)15119774)) {
                    return new Fdef("idToken", PrimitiveType.BLOB, 15119774, false, false);
                    }
                return null;
                }
            if ((fieldId % 10) == (System.Int32)5) {
                if ((fieldId == (System.Int32)7776935)) {
                    return new Fdef("authURL", PrimitiveType.STRING, 7776935, false, false);
                    }
                return null;
                }
            if ((fieldId % 10) == (System.Int32)6) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)7) {
                if ((fieldId == (System.Int32)14275317)) {
                    return new Fdef("accessToken", PrimitiveType.BLOB, 14275317, false, false);
                    }
                return null;
                }
            if ((fieldId % 10) == (System.Int32)8) {
                return null;
                }

            return null;
            }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order rather than branch order, so a
        /// caller may change it without affecting later calls. It holds exactly the nine fields
        /// that getNameToFieldId knows.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("expiresIn", PrimitiveType.INT, 15315833, false, false)
                ,
                new Fdef("authURL", PrimitiveType.STRING, 7776935, false, false)
                ,
                new Fdef("tokenURL", PrimitiveType.STRING, 3481782, false, false)
                ,
                new Fdef("extExpiresIn", PrimitiveType.INT, 15539800, false, false)
                ,
                new Fdef("scope", PrimitiveType.STRING, 8601172, false, false)
                ,
                new Fdef("idToken", PrimitiveType.BLOB, 15119774, false, false)
                ,
                new Fdef("tokenType", PrimitiveType.STRING, 7280851, false, false)
                ,
                new Fdef("accessToken", PrimitiveType.BLOB, 14275317, false, false)
                ,
                new Fdef("refreshToken", PrimitiveType.BLOB, 10602462, false, false)
                ,
                };
            }
                                          
        /// <summary>
        /// For each known id, only XmlAttributeAttribute and IMWSDataMember give a result, and each
        /// time as a new instance. Any other AttributeEnum value, an id with no field, or the
        /// branch for last digit 6 or 8 returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10) == (System.Int32)0) {
                if ((fieldId == (System.Int32)15539800)) {
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember() ;
                        }
                    return null;
                    }
                return null;
                }
            if ((fieldId % 10) == (System.Int32)1) {
                if ((fieldId == (System.Int32)7280851)) {
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember() ;
                        }
                    return null;
                    }
                return null;
                }
            if ((fieldId % 10) == (System.Int32)2) {
                if ((fieldId == (System.Int32)3481782)) {
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember() ;
                        }
                    return null;
                    }
                if ((fieldId == (System.Int32)8601172)) {
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember() ;
                        }
                    return null;
                    }
                if ((fieldId == (System.Int32)10602462)) {
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember() ;
                        }
                    return null;
                    }
                return null;
                }
            if ((fieldId % 10) == (System.Int32)3) {
                if ((fieldId == (System.Int32)15315833)) {
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember() ;
                        }
                    return null;
                    }
                return null;
                }
            if ((fieldId % 10) == (System.Int32)4) {
                if ((fieldId == (System.Int32)15119774)) {
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember() ;
                        }
                    return null;
                    }
                return null;
                }
            if ((fieldId % 10) == (System.Int32)5) {
                if ((fieldId == (System.Int32)7776935)) {
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember() ;
                        }
                    return null;
                    }
                return null;
                }
            if ((fieldId % 10) == (System.Int32)6) {
                return null;
                }
            if ((fieldId % 10) == (System.Int32)7) {
                if ((fieldId == (System.Int32)14275317)) {
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember() ;
                        }
                    return null;
                    }
                return null;
                }
            if ((fieldId % 10) == (System.Int32)8) {
                return null;
                }

            return null;
            }



        /// <summary>
        /// Rebuilds the class-level markings on request. For XmlRoot that is the same element name
        /// with an empty namespace and IsNullable false. Any AttributeEnum value other than these
        /// three returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute() ;
                }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_AzureOAuthAccessTokenResp") {Namespace="", IsNullable=false} ;
                }
            if ((attributeName == AttributeEnum.IMWSDataContract)) {
                return new IMWSDataContract() ;
                }

            return null;
            }
        }
}
