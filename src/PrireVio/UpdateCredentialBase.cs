/*
 * Holds the fields of a base credential update, the same members as TypedCredentialUpdate minus
 * accountType and name. It exposes them both as XML and data-contract properties and through
 * integer-keyed accessors that override CSMessageBase. A value property's setter stores the value
 * and marks it supplied; the isXSet properties and getFieldValue report that mark.
 * getNameToFieldId converts a name to a FieldEnum ID, which getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute resolve by last decimal digit and then by exact match.
 * getAllFields, getClassDef and getClassAttribute restate the declared metadata as objects and
 * must track the attributes.
 */
namespace PrireVio{
    
    /// <summary>
    /// The root name here differs from TypedCredentialUpdate's and is repeated in
    /// getClassAttribute, which must stay identical. DataContract limits data-contract
    /// serialization to the DataMember-marked value properties, leaving out the public supplied
    /// flags and the isXSet properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCredentialBase", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class UpdateCredentialBase : CSMessageBase {
        
        /// <summary>
        /// Backing value and supplied flag. The flag starts false, is set true only by the matching
        /// setter within this class, and is never cleared here; being public, it can also be
        /// written directly.
        /// </summary>
        private string externalVaultTypeField;
        public bool externalVaultTypeFieldSpecified = false;
        
        /// <summary>
        /// A null reference here makes getFieldValue report not supplied, regardless of the flag.
        /// </summary>
        private ExternalCredentialInfo externalCredentialInfoField;
        public bool externalCredentialInfoFieldSpecified = false;
        
        /// <summary>
        /// Same null rule as externalCredentialInfoField; getFieldValue substitutes a new Security
        /// when this is null.
        /// </summary>
        private Security securityField;
        public bool securityFieldSpecified = false;
        
        /// <summary>
        /// An assigned null still counts as supplied, because the flag, not the value, is what the
        /// accessors report.
        /// </summary>
        private string newNameField;
        public bool newNameFieldSpecified = false;
        
        private string descriptionField;
        public bool descriptionFieldSpecified = false;
        
        /// <summary>
        /// For this bool the flag is the only way to tell an assigned false from the default.
        /// </summary>
        private bool externalVaultField;
        public bool externalVaultFieldSpecified = false;
        
        /// <summary>
        /// Likewise the flag separates an assigned id of 0 from the default 0.
        /// </summary>
        private int idField;
        public bool idFieldSpecified = false;
        
        /// <summary>
        /// email carries FieldEnum suffix 0 and is the only field reached through case 0 of the
        /// digit dispatch.
        /// </summary>
        private string emailField;
        public bool emailFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute; getFieldAttribute returns XmlAttributeAttribute for this
        /// field to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string externalVaultType {
            get {
                return this.externalVaultTypeField;
            }
            // The flag is set after the store on every assignment, even of null or of the value
            // already held.
            set {
                this.externalVaultTypeField = value;
                externalVaultTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag. The empty setter discards assignments, so this property cannot change
        /// whether the field counts as supplied.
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
        /// Nested message written as an unqualified child element, and described that way by
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalCredentialInfo externalCredentialInfo {
            get {
                return this.externalCredentialInfoField;
            }
            // Assigning null marks the field supplied, but getFieldValue checks for null first and
            // then reports false.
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
        /// Reads false both before any assignment and after assigning false; isexternalVaultSet
        /// tells them apart.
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
        /// Serialized as an XML attribute. It returns 0 until assigned, so read isidSet before
        /// trusting a 0.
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
        /// Creates a new Cdef on each call from this class's name, its namespace and a fixed
        /// integer different from TypedCredentialUpdate's; the strings must match the declared
        /// names.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("UpdateCredentialBase", "PrireVio", (int)2022311185);
        }
        
        /// <summary>
        /// Writes one field into fieldValue and returns its supplied flag. For example, with id
        /// never assigned, id5 writes a boxed 0 and returns false; after id = 7 it writes 7 and
        /// returns true.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // fieldId % 10 chooses a case and an exact comparison then chooses the field, so each
            // FieldEnum value must leave the remainder named by its suffix digit. There is no case
            // 7 here, so accountType7 and name7, which TypedCredentialUpdate answers, fall through
            // to false, as do remainders 2, 8 and 9.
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
                        // A null nested object gives a new, unstored ExternalCredentialInfo and
                        // false, so callers never receive null here, even if null was assigned
                        // explicitly.
                        if (this.externalCredentialInfo == null) {
                            fieldValue = new ExternalCredentialInfo();
                            return false;
                        }
                        fieldValue = externalCredentialInfo;
                        return this.externalCredentialInfoFieldSpecified;
                    } else if (fieldId == (int)XmlManagedMsg.FieldEnum.security4) {
                        // Security follows the same rule: null yields a fresh, unkept instance and
                        // false.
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
                default:
                    break;
            }
            // Unmatched IDs return false without touching fieldValue, which keeps whatever the
            // caller passed.
            return false;
        }

        /// <summary>
        /// Assigns through the property setter, which marks the field supplied. Casts are direct: a
        /// mistyped value throws InvalidCastException, and null for externalVault or id throws
        /// NullReferenceException when unboxed. Null for a string or nested field is stored and
        /// marked supplied. IDs with no branch, including accountType7 and name7, are ignored
        /// silently.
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
                        // Requires exactly a boxed bool; any other boxed type throws.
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
                        // Requires exactly a boxed int; a boxed long throws InvalidCastException
                        // even for a small value.
                        id = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == (int)XmlManagedMsg.FieldEnum.description6) {
                        description = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Has only a default branch, so null is returned for every fieldId.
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
        /// Case-sensitive exact match from property name to FieldEnum ID. Any other name, null
        /// included, yields 0, and so do "accountType" and "name", which this class does not
        /// declare.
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
        /// Returns a new Fdef with name, type tag, a fixed number and two false flags, using the
        /// same digit-then-exact dispatch. Strings are myPrimitive, externalVault myBoolean, id
        /// myInteger and the nested messages CSMessageBase. Unknown IDs, including those under
        /// remainder 7, yield null.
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
                    // id is tagged myInteger, the only integer field; changing its type means
                    // updating this tag, getAllFields and the cast in setFieldValue together.
                    if (fieldId == (int)XmlManagedMsg.FieldEnum.id5) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.myInteger, (uint)3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == (int)XmlManagedMsg.FieldEnum.description6) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.myPrimitive, (uint)3507196, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new eight-entry list on each call, with scalar fields first and the two nested
        /// messages last. Each entry must repeat getFieldDef's arguments for that field, and the
        /// shared entries match TypedCredentialUpdate's.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("externalVaultType", XmlManagedMsg.PrimitiveType.myPrimitive, (uint)72961, false, false) 
                , new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.myPrimitive, (uint)16304203, false, false) 
                , new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.myPrimitive, (uint)3507196, false, false) 
                , new XmlManagedMsg.Fdef("externalVault", XmlManagedMsg.PrimitiveType.myBoolean, (uint)4064551, false, false) 
                , new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.myInteger, (uint)3355, false, false) 
                , new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.myPrimitive, (uint)12733340, false, false) 
                , new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.CSMessageBase, (uint)1109584, false, false) 
                , new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.CSMessageBase, (uint)9598784, false, false) };
        }
        
        /// <summary>
        /// Recreates a property's declared attributes: scalar fields give XmlAttribute or
        /// IMWSDataMember, and nested fields give unqualified XmlElement or IMWSDataMember. Other
        /// attribute kinds return null for a known field, as do unknown IDs; every result is a
        /// fresh object.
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
                            // Because this field is an element, XmlAttribute returns null here,
                            // while XmlElement returns one with unqualified form, matching the
                            // property declaration.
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
            }
            // Reached when no case or exact comparison matches; the switch has no default label.
            return null;
        }
        
        /// <summary>
        /// Returns a new Serializable, an XmlRoot mirroring the class declaration (same name, empty
        /// namespace, IsNullable false), or IMWSDataContract; any other requested kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCredentialBase"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        /// <summary>
        /// Empty body. Initializers leave every supplied flag false, strings and nested objects
        /// null, id 0 and externalVault false, so nothing is reported as supplied.
        /// </summary>
        public UpdateCredentialBase() {
        }
    }
}
