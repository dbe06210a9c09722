/*
 * Carries the fields of a credential update as XML attributes and elements, and also exposes them
 * through integer-keyed accessors that override CSMessageBase. Assigning any value property stores
 * the value and marks its field as supplied; the isXSet properties and getFieldValue report that
 * mark. getNameToFieldId maps a field name to a FieldEnum ID. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each resolve that ID by its last decimal digit first, then by
 * an exact comparison. getAllFields, getClassDef and getClassAttribute restate as objects the
 * metadata that the attributes on the class and properties declare, so the two must change
 * together.
 */
namespace PrireVio{
    
    /// <summary>
    /// The XmlRoot name and settings here are repeated in getClassAttribute and must stay identical
    /// to it. Under DataContract only members marked DataMember are serialized, which here are the
    /// value properties. The public supplied flags and the isXSet properties are left out of that
    /// form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TypedCredentialUpdate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class TypedCredentialUpdate : CSMessageBase {
        
        /// <summary>
        /// Backing value for externalVaultType, with its supplied flag. Each flag starts false and,
        /// within this class, turns true only in the matching property setter. Nothing here sets it
        /// back to false, though the flag is a public field and can be written directly.
        /// </summary>
        private string externalVaultTypeField;
        public bool externalVaultTypeFieldSpecified = false;
        
        /// <summary>
        /// Nested object held by reference; getFieldValue treats null here as not supplied, even
        /// when the flag is true.
        /// </summary>
        private ExternalCredentialInfo externalCredentialInfoField;
        public bool externalCredentialInfoFieldSpecified = false;
        
        /// <summary>
        /// Same reference handling as externalCredentialInfoField: a null value makes getFieldValue
        /// report false and hand back a new empty Security.
        /// </summary>
        private Security securityField;
        public bool securityFieldSpecified = false;
        
        /// <summary>
        /// The flag, not a null check, tells whether newName was given, so an explicit null
        /// assignment still counts as supplied.
        /// </summary>
        private string newNameField;
        public bool newNameFieldSpecified = false;
        
        /// <summary>
        /// accountType and name are the two fields that UpdateCredentialBase does not declare. Both
        /// resolve under case 7 of the digit dispatch, so both FieldEnum values must leave
        /// remainder 7 when divided by 10.
        /// </summary>
        private string accountTypeField;
        public bool accountTypeFieldSpecified = false;
        
        private string nameField;
        public bool nameFieldSpecified = false;
        
        private string descriptionField;
        public bool descriptionFieldSpecified = false;
        
        /// <summary>
        /// For a bool the default false cannot be told apart from an assigned false, so
        /// externalVaultFieldSpecified is the only record that a value was given.
        /// </summary>
        private bool externalVaultField;
        public bool externalVaultFieldSpecified = false;
        
        /// <summary>
        /// Likewise for id: 0 may be a real value or the default, and idFieldSpecified decides
        /// which.
        /// </summary>
        private int idField;
        public bool idFieldSpecified = false;
        
        private string emailField;
        public bool emailFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element; getFieldAttribute returns a matching
        /// XmlAttributeAttribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string externalVaultType {
            get {
                return this.externalVaultTypeField;
            }
            // Storing the value and then setting the flag means any assignment, including null or
            // an unchanged value, marks the field as supplied.
            set {
                this.externalVaultTypeField = value;
                externalVaultTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the supplied flag. The setter body is empty, so assignments to this property are
        /// discarded and can neither clear nor set the flag.
        /// </summary>
        public bool isexternalVaultTypeSet
        {
            get
            {
                return this.externalVaultTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, since it is a
        /// nested message; getFieldAttribute answers XmlElement, not XmlAttribute, for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalCredentialInfo externalCredentialInfo {
            get {
                return this.externalCredentialInfoField;
            }
            // Assigning null still sets the flag, yet getFieldValue then reports false because it
            // checks for null first.
            set {
                this.externalCredentialInfoField = value;
                externalCredentialInfoFieldSpecified = true;
            }
        }

        public bool isexternalCredentialInfoSet
        {
            get
            {
                return this.externalCredentialInfoFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Also an unqualified child element, handled like externalCredentialInfo in every dispatch
        /// method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Security security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                securityFieldSpecified = true;
            }
        }

        public bool issecuritySet
        {
            get
            {
                return this.securityFieldSpecified;
            }
            set
            {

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
                newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Written as an XML attribute. The getter returns false both when false was assigned and
        /// when nothing was, so check isexternalVaultSet to tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool externalVault {
            get {
                return this.externalVaultField;
            }
            set {
                this.externalVaultField = value;
                externalVaultFieldSpecified = true;
            }
        }

        public bool isexternalVaultSet
        {
            get
            {
                return this.externalVaultFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Returns 0 until assigned; isidSet separates a real 0 from that default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                emailFieldSpecified = true;
            }
        }

        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed integer;
        /// the two strings must match the declared class and namespace names.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("TypedCredentialUpdate", "PrireVio", (int)2017462378);
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns its supplied flag, so a true result means
        /// the value was assigned, not merely that it is non-null. For example, with email never
        /// set, calling this with email0 writes null and returns false; after email = "a" it writes
        /// "a" and returns true.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // fieldId % 10 picks a case, then an exact comparison picks the field, so each
            // FieldEnum value must leave the remainder given by the digit in its name. Remainders
            // 2, 8 and 9 have no case. A negative fieldId gives a zero or negative remainder in
            // C#, which reaches a field only if it equals email0.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == (int)XmlManagedMsg.FieldEnum.email0) {
                        fieldValue = email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == (int)XmlManagedMsg.FieldEnum.externalVaultType1) {
                        fieldValue = externalVaultType;
                        return this.externalVaultTypeFieldSpecified;
                    } else if (fieldId == (int)XmlManagedMsg.FieldEnum.externalVault1) {
                        fieldValue = externalVault;
                        return this.externalVaultFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == (int)XmlManagedMsg.FieldEnum.newName3) {
                        fieldValue = newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == (int)XmlManagedMsg.FieldEnum.externalCredentialInfo4) {
                        // A null nested object yields a new empty ExternalCredentialInfo and
                        // false, so callers always receive a non-null object. The new instance is
                        // not stored in the field, and this holds even if null was explicitly
                        // assigned.
                        if (this.externalCredentialInfo == null) {
                            fieldValue = new ExternalCredentialInfo();
                            return false;
                        }
                        fieldValue = externalCredentialInfo;
                        return this.externalCredentialInfoFieldSpecified;
                    } else if (fieldId == (int)XmlManagedMsg.FieldEnum.security4) {
                        // Same as above for security: null gives a fresh Security that is not
                        // kept, and false.
                        if (this.security == null) {
                            fieldValue = new Security();
                            return false;
                        }
                        fieldValue = security;
                        return this.securityFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == (int)XmlManagedMsg.FieldEnum.id5) {
                        // The int is boxed into fieldValue; when never set this writes 0 and
                        // returns false.
                        fieldValue = id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == (int)XmlManagedMsg.FieldEnum.description6) {
                        fieldValue = description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == (int)XmlManagedMsg.FieldEnum.accountType7) {
                        fieldValue = accountType;
                        return this.accountTypeFieldSpecified;
                    } else if (fieldId == (int)XmlManagedMsg.FieldEnum.name7) {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // An unmatched ID leaves fieldValue exactly as the caller passed it and returns false.
            return false;
        }

        /// <summary>
        /// Stores fieldValue into the field named by fieldId through its property setter, so the
        /// field's supplied flag becomes true. Each branch casts directly: a value of another type
        /// throws InvalidCastException, and a null passed for externalVault or id throws
        /// NullReferenceException on unboxing. A null for a string or nested field is stored and
        /// still marks it supplied. IDs matching no field are ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == (int)XmlManagedMsg.FieldEnum.email0) {
                        email = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == (int)XmlManagedMsg.FieldEnum.externalVaultType1) {
                        externalVaultType = (string)fieldValue;
                    } else if (fieldId == (int)XmlManagedMsg.FieldEnum.externalVault1) {
                        // Unboxing requires exactly a boxed bool; a boxed int or a string here
                        // throws.
                        externalVault = (bool)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == (int)XmlManagedMsg.FieldEnum.newName3) {
                        newName = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == (int)XmlManagedMsg.FieldEnum.externalCredentialInfo4) {
                        externalCredentialInfo = (ExternalCredentialInfo)fieldValue;
                    } else if (fieldId == (int)XmlManagedMsg.FieldEnum.security4) {
                        security = (Security)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == (int)XmlManagedMsg.FieldEnum.id5) {
                        // The boxed value must be an int; a boxed long or short throws
                        // InvalidCastException even if it fits.
                        id = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == (int)XmlManagedMsg.FieldEnum.description6) {
                        description = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == (int)XmlManagedMsg.FieldEnum.accountType7) {
                        accountType = (string)fieldValue;
                    } else if (fieldId == (int)XmlManagedMsg.FieldEnum.name7) {
                        name = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Has only a default branch, so it returns null for every fieldId, including the two
        /// nested-message fields.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its FieldEnum ID with an exact, case-sensitive string match. Any
        /// other name, including null, falls out of the switch and yields 0. The returned ID is
        /// what getFieldValue, setFieldValue, getFieldDef and getFieldAttribute expect.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "externalVaultType":
                    return (int)XmlManagedMsg.FieldEnum.externalVaultType1;
                case "externalCredentialInfo":
                    return (int)XmlManagedMsg.FieldEnum.externalCredentialInfo4;
                case "security":
                    return (int)XmlManagedMsg.FieldEnum.security4;
                case "newName":
                    return (int)XmlManagedMsg.FieldEnum.newName3;
                case "accountType":
                    return (int)XmlManagedMsg.FieldEnum.accountType7;
                case "name":
                    return (int)XmlManagedMsg.FieldEnum.name7;
                case "description":
                    return (int)XmlManagedMsg.FieldEnum.description6;
                case "externalVault":
                    return (int)XmlManagedMsg.FieldEnum.externalVault1;
                case "id":
                    return (int)XmlManagedMsg.FieldEnum.id5;
                case "email":
                    return (int)XmlManagedMsg.FieldEnum.email0;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field as a new Fdef: its name, a type tag, a fixed number and two false
        /// flags, using the same digit-then-exact dispatch as getFieldValue. Strings are tagged
        /// myPrimitive, externalVault myBoolean, id myInteger, and the two nested messages
        /// CSMessageBase. An unknown ID returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == (int)XmlManagedMsg.FieldEnum.email0) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.myPrimitive, (uint)12733340, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == (int)XmlManagedMsg.FieldEnum.externalVaultType1) {
                        return new XmlManagedMsg.Fdef("externalVaultType", XmlManagedMsg.PrimitiveType.myPrimitive, (uint)72961, false, false);
                    } else if (fieldId == (int)XmlManagedMsg.FieldEnum.externalVault1) {
                        return new XmlManagedMsg.Fdef("externalVault", XmlManagedMsg.PrimitiveType.myBoolean, (uint)4064551, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == (int)XmlManagedMsg.FieldEnum.newName3) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.myPrimitive, (uint)16304203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == (int)XmlManagedMsg.FieldEnum.externalCredentialInfo4) {
                        return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.CSMessageBase, (uint)1109584, false, false);
                    } else if (fieldId == (int)XmlManagedMsg.FieldEnum.security4) {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.CSMessageBase, (uint)9598784, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == (int)XmlManagedMsg.FieldEnum.id5) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.myInteger, (uint)3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == (int)XmlManagedMsg.FieldEnum.description6) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.myPrimitive, (uint)3507196, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == (int)XmlManagedMsg.FieldEnum.accountType7) {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.myPrimitive, (uint)10530567, false, false);
                    } else if (fieldId == (int)XmlManagedMsg.FieldEnum.name7) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.myPrimitive, (uint)3373707, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of ten Fdef entries on each call, with attribute-style fields first
        /// and the two nested-message fields last. Every entry repeats, argument for argument, what
        /// getFieldDef returns for that field, so adding or changing a field means editing both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("externalVaultType", XmlManagedMsg.PrimitiveType.myPrimitive, (uint)72961, false, false) 
                , new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.myPrimitive, (uint)16304203, false, false) 
                , new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.myPrimitive, (uint)10530567, false, false) 
                , new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.myPrimitive, (uint)3373707, false, false) 
                , new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.myPrimitive, (uint)3507196, false, false) 
                , new XmlManagedMsg.Fdef("externalVault", XmlManagedMsg.PrimitiveType.myBoolean, (uint)4064551, false, false) 
                , new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.myInteger, (uint)3355, false, false) 
                , new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.myPrimitive, (uint)12733340, false, false) 
                , new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.CSMessageBase, (uint)1109584, false, false) 
                , new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.CSMessageBase, (uint)9598784, false, false) };
        }
        
        /// <summary>
        /// Rebuilds the serialization attributes declared on one property. Scalar fields answer
        /// XmlAttribute and IMWSDataMember; the two nested fields answer XmlElement with
        /// unqualified form and IMWSDataMember. Any other attribute kind for a known field gives
        /// null, as does an unknown field ID. A new attribute object is created on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == (int)XmlManagedMsg.FieldEnum.email0) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == (int)XmlManagedMsg.FieldEnum.externalVaultType1) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    } else if (fieldId == (int)XmlManagedMsg.FieldEnum.externalVault1) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == (int)XmlManagedMsg.FieldEnum.newName3) {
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
                    if (fieldId == (int)XmlManagedMsg.FieldEnum.externalCredentialInfo4) {
                        switch (attributeName) {
                            // Nested messages are elements, so asking for XmlAttribute on this
                            // field returns null. XmlElement returns an instance with Form set to
                            // Unqualified, matching the property declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    } else if (fieldId == (int)XmlManagedMsg.FieldEnum.security4) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == (int)XmlManagedMsg.FieldEnum.id5) {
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
                    if (fieldId == (int)XmlManagedMsg.FieldEnum.description6) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == (int)XmlManagedMsg.FieldEnum.accountType7) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    } else if (fieldId == (int)XmlManagedMsg.FieldEnum.name7) {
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
            // Reached for IDs whose remainder has no case or whose exact comparison fails; this
            // switch also has no default label.
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute: Serializable, an XmlRoot
        /// with the same name, empty namespace and IsNullable false as declared on the class, or
        /// IMWSDataContract. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TypedCredentialUpdate"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        /// <summary>
        /// Sets nothing itself. Field initializers leave every supplied flag false, strings and
        /// nested objects null, id 0 and externalVault false, so a new message reports no field as
        /// supplied.
        /// </summary>
        public TypedCredentialUpdate() {
        }
    }
}
