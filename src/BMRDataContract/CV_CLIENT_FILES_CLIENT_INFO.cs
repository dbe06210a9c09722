/*
 * A serializable message that carries seven client values as XML attributes: client name, user
 * name, token, token type, OS type, password and client id. Each value has a private backing field
 * and a public Specified flag; the property setter stores the value and sets the flag to true. The
 * CSMessageBase overrides give generic code access to the same fields by integer id. They dispatch
 * on the last decimal digit of the id and then compare the full id, so the ids and names must stay
 * the same in every method.
 */
namespace BMRDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_CLIENT_FILES_CLIENT_INFO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CV_CLIENT_FILES_CLIENT_INFO : CSMessageBase {
        
        /// <summary>
        /// Backing field for m_sClientName; it has no value of its own until the property setter or
        /// setFieldValue stores one.
        /// </summary>
        private string m_sClientNameField;
        
        /// <summary>
        /// Starts false and becomes true on the first set, even when the value assigned is null.
        /// Because it is public, callers can also clear or set it directly without touching the
        /// value.
        /// </summary>
        public bool m_sClientNameFieldSpecified;
        
        private string m_szGalaxyUserNameField;
        
        public bool m_szGalaxyUserNameFieldSpecified;
        
        private string m_strTokenField;
        
        public bool m_strTokenFieldSpecified;
        
        /// <summary>
        /// An unset enum field holds the default TOKEN_TYPE value, so only its Specified flag tells
        /// an unset value from an explicitly assigned default.
        /// </summary>
        private TOKEN_TYPE m_eTokenTypeField;
        
        public bool m_eTokenTypeFieldSpecified;
        
        private int m_iOSTypeField;
        
        public bool m_iOSTypeFieldSpecified;
        
        private string m_szGalaxyPasswordField;
        
        public bool m_szGalaxyPasswordFieldSpecified;
        
        /// <summary>
        /// As with m_iOSType, 0 is both the initial value and a legal assigned value. After new
        /// CV_CLIENT_FILES_CLIENT_INFO(), m_iClientId reads 0 with the flag false; after
        /// m_iClientId = 0 it still reads 0, but the flag is true.
        /// </summary>
        private int m_iClientIdField;
        
        public bool m_iClientIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element and marked as a data member. Its
        /// getFieldAttribute entry returns the matching attributes for field id 16208119.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_sClientName {
            get {
                return this.m_sClientNameField;
            }
            // Assigning through the property is the only path in this class that both stores the
            // value and marks it present; setFieldValue routes through here as well.
            set {
                this.m_sClientNameField = value;
                this.m_sClientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag under an "is...Set" name. It returns the same value
        /// that getFieldValue returns for this field.
        /// </summary>
        public bool ism_sClientNameSet {
            get {
                return this.m_sClientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_szGalaxyUserName {
            get {
                return this.m_szGalaxyUserNameField;
            }
            set {
                this.m_szGalaxyUserNameField = value;
                this.m_szGalaxyUserNameFieldSpecified = true;
            }
        }
        
        public bool ism_szGalaxyUserNameSet {
            get {
                return this.m_szGalaxyUserNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_strToken {
            get {
                return this.m_strTokenField;
            }
            set {
                this.m_strTokenField = value;
                this.m_strTokenFieldSpecified = true;
            }
        }
        
        public bool ism_strTokenSet {
            get {
                return this.m_strTokenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOKEN_TYPE m_eTokenType {
            get {
                return this.m_eTokenTypeField;
            }
            set {
                this.m_eTokenTypeField = value;
                this.m_eTokenTypeFieldSpecified = true;
            }
        }
        
        public bool ism_eTokenTypeSet {
            get {
                return this.m_eTokenTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int m_iOSType {
            get {
                return this.m_iOSTypeField;
            }
            set {
                this.m_iOSTypeField = value;
                this.m_iOSTypeFieldSpecified = true;
            }
        }
        
        public bool ism_iOSTypeSet {
            get {
                return this.m_iOSTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_szGalaxyPassword {
            get {
                return this.m_szGalaxyPasswordField;
            }
            set {
                this.m_szGalaxyPasswordField = value;
                this.m_szGalaxyPasswordFieldSpecified = true;
            }
        }
        
        public bool ism_szGalaxyPasswordSet {
            get {
                return this.m_szGalaxyPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int m_iClientId {
            get {
                return this.m_iClientIdField;
            }
            set {
                this.m_iClientIdField = value;
                this.m_iClientIdFieldSpecified = true;
            }
        }
        
        public bool ism_iClientIdSet {
            get {
                return this.m_iClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to the message framework by type name, namespace and a numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CV_CLIENT_FILES_CLIENT_INFO", "BMRDataContract", 33554466);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether it was specified. A false result
        /// means either the id is unknown or the field was never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit before the exact compare. For example,
            // 6068480 % 10 = 0, 2717092 % 10 = 2, 8429018 % 10 = 8, and the remaining four ids all
            // end in 9. A new id must go under the case that matches its own last digit.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6068480)) {
                        // fieldValue is written before the flag is checked, so a caller receives
                        // the current value, such as null or 0, even when the method returns
                        // false.
                        fieldValue = this.m_eTokenType;
                        return this.m_eTokenTypeFieldSpecified;
                    }
                    // The digit matched but the full id did not. fieldValue is left exactly as the
                    // caller passed it in.
                    return false;
                case 2:
                    if ((fieldId == 2717092)) {
                        fieldValue = this.m_szGalaxyPassword;
                        return this.m_szGalaxyPasswordFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 8429018)) {
                        fieldValue = this.m_strToken;
                        return this.m_strTokenFieldSpecified;
                    }
                    return false;
                // Four ids share digit 9, so they are tested in turn. Only an exact equality check
                // selects a field, so the order of these tests does not change the result.
                case 9:
                    if ((fieldId == 16208119)) {
                        fieldValue = this.m_sClientName;
                        return this.m_sClientNameFieldSpecified;
                    }
                    if ((fieldId == 12236799)) {
                        fieldValue = this.m_szGalaxyUserName;
                        return this.m_szGalaxyUserNameFieldSpecified;
                    }
                    if ((fieldId == 11121429)) {
                        fieldValue = this.m_iOSType;
                        return this.m_iOSTypeFieldSpecified;
                    }
                    if ((fieldId == 11679869)) {
                        fieldValue = this.m_iClientId;
                        return this.m_iClientIdFieldSpecified;
                    }
                    return false;
            }
            // Ids ending in 1, 3, 4, 5, 6 or 7 have no fields here and fall through to false.
            return false;
        }

        /// <summary>
        /// Assigns one field by id through its property, so the Specified flag is set too. An id
        /// that matches no field is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6068480)) {
                        // Unboxes fieldValue to TOKEN_TYPE. A null or a differently typed boxed
                        // value throws at this cast, and then neither the value nor the flag
                        // changes.
                        this.m_eTokenType = ((TOKEN_TYPE)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2717092)) {
                        this.m_szGalaxyPassword = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8429018)) {
                        this.m_strToken = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16208119)) {
                        // A null string passes the cast and is stored. m_sClientNameFieldSpecified
                        // still becomes true.
                        this.m_sClientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12236799)) {
                        this.m_szGalaxyUserName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11121429)) {
                        // Requires a boxed int. A boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.m_iOSType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11679869)) {
                        this.m_iClientId = ((int)(fieldValue));
                        return;
                    }
                    // Falling out of the switch without assigning anything is how unknown ids in a
                    // known digit bucket are handled.
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. An unknown name
        /// returns 0. Passing that 0 to the other methods lands in the digit-0 case, fails the
        /// compare with 6068480, and yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "m_sClientName": return 16208119;
                case "m_szGalaxyUserName": return 12236799;
                case "m_strToken": return 8429018;
                case "m_eTokenType": return 6068480;
                case "m_iOSType": return 11121429;
                case "m_szGalaxyPassword": return 2717092;
                case "m_iClientId": return 11679869;
                default: return 0;
                }
         }

        /// <summary>
        /// Builds a new field descriptor on each call, holding the name, primitive type and id. It
        /// returns null for any unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6068480)) {
                        // The enum field is the only one whose final constructor flag is true. All
                        // six string and int fields pass false for both flags.
                        return new XmlManagedMsg.Fdef("m_eTokenType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 6068480, false, true);
                    }
                    return null;
                case 2:
                    if ((fieldId == 2717092)) {
                        // The primitive type given here must agree with the cast in setFieldValue;
                        // this string descriptor pairs with the (string) cast for id 2717092.
                        return new XmlManagedMsg.Fdef("m_szGalaxyPassword", XmlManagedMsg.PrimitiveType.PRIM_STRING, 2717092, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 8429018)) {
                        return new XmlManagedMsg.Fdef("m_strToken", XmlManagedMsg.PrimitiveType.PRIM_STRING, 8429018, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 16208119)) {
                        return new XmlManagedMsg.Fdef("m_sClientName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 16208119, false, false);
                    }
                    if ((fieldId == 12236799)) {
                        return new XmlManagedMsg.Fdef("m_szGalaxyUserName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 12236799, false, false);
                    }
                    if ((fieldId == 11121429)) {
                        return new XmlManagedMsg.Fdef("m_iOSType", XmlManagedMsg.PrimitiveType.PRIM_INT32, 11121429, false, false);
                    }
                    if ((fieldId == 11679869)) {
                        return new XmlManagedMsg.Fdef("m_iClientId", XmlManagedMsg.PrimitiveType.PRIM_INT32, 11679869, false, false);
                    }
                    return null;
                }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in the order the properties are declared. Each entry
        /// equals what getFieldDef returns for the same id, so both methods must change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("m_sClientName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 16208119, false, false),
                new XmlManagedMsg.Fdef("m_szGalaxyUserName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 12236799, false, false),
                new XmlManagedMsg.Fdef("m_strToken", XmlManagedMsg.PrimitiveType.PRIM_STRING, 8429018, false, false),
                new XmlManagedMsg.Fdef("m_eTokenType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 6068480, false, true),
                new XmlManagedMsg.Fdef("m_iOSType", XmlManagedMsg.PrimitiveType.PRIM_INT32, 11121429, false, false),
                new XmlManagedMsg.Fdef("m_szGalaxyPassword", XmlManagedMsg.PrimitiveType.PRIM_STRING, 2717092, false, false),
                new XmlManagedMsg.Fdef("m_iClientId", XmlManagedMsg.PrimitiveType.PRIM_INT32, 11679869, false, false)
            };
            return fdefList;
        }

        /// <summary>
        /// Recreates the per-property attributes on request. For any known field it returns a new
        /// XmlAttributeAttribute or IMWSDataMember, and null for any other attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6068480)) {
                        switch (attributeName) {
                        // All seven fields carry the same two attributes, so every id branch below
                        // returns identical results.
                        case XmlManagedMsg.AttributeEnum.IS_XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An unknown id in this bucket breaks out of the switch and reaches the final
                    // return null.
                    break;
                case 2:
                    if ((fieldId == 2717092)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.IS_XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 8429018)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.IS_XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 16208119)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.IS_XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12236799)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.IS_XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11121429)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.IS_XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11679869)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.IS_XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. IMWSDataContract stands where DataContractAttribute
        /// appears on the class, and any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root name, the empty namespace and IsNullable = false must match the
                    // XmlRootAttribute on the class declaration, or code that reads attributes
                    // through this method will disagree with the XML serializer.
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_CLIENT_FILES_CLIENT_INFO") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
