/*
 * Holds a script's path and arguments, two bool flags and two nested credential objects, and pairs
 * each with a public Specified flag that its property setter raises. The scalars map to XML
 * attributes and the two nested objects to unqualified XML elements, both in the member attributes
 * and in what getFieldAttribute reports. The inherited id-based protocol starts at
 * getNameToFieldId, which maps a name to a numeric id, and continues in the methods that take that
 * id, branch on its last digit and compare it in full. For the nested fields getFieldValue never
 * hands back null: an unset object comes back as a new empty instance with a false result.
 */
using System;

namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ValidationScript", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidationScript : CSMessageBase {
        
        /// <summary>
        /// Backing value for path, written as an XML attribute; null until assigned.
        /// </summary>
        private string pathField;
        
        /// <summary>
        /// Public flag, raised by the path setter and also writable directly; every Specified field
        /// in this class follows the same rule, and nothing here lowers one.
        /// </summary>
        public bool pathFieldSpecified;
        
        /// <summary>
        /// Nested object written as an XML element rather than an attribute; its flag is raised
        /// even when null is assigned.
        /// </summary>
        private UserNamePassword UNCCredentialsField;
        
        public bool UNCCredentialsFieldSpecified;
        
        /// <summary>
        /// Second nested object, of type IdName, also an unqualified XML element; it is independent
        /// of UNCCredentials, and nothing here stops both from being set.
        /// </summary>
        private IdName UNCSavedCredentialsField;
        
        public bool UNCSavedCredentialsFieldSpecified;
        
        private string argumentsField;
        
        public bool argumentsFieldSpecified;
        
        private bool isDisabledField;
        
        public bool isDisabledFieldSpecified;
        
        private bool isLocalField;
        
        public bool isLocalFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports pathFieldSpecified; the setter discards its value, like the other is...Set
        /// properties in this class.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserNamePassword UNCCredentials {
            get {
                return this.UNCCredentialsField;
            }
            // Assigning null still marks the field as specified, so afterwards isUNCCredentialsSet
            // is true while getFieldValue returns false with a new empty UserNamePassword.
            set {
                this.UNCCredentialsField = value;
                this.UNCCredentialsFieldSpecified = true;
            }
        }

        public bool isUNCCredentialsSet {
            get {
                return this.UNCCredentialsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName UNCSavedCredentials {
            get {
                return this.UNCSavedCredentialsField;
            }
            set {
                this.UNCSavedCredentialsField = value;
                this.UNCSavedCredentialsFieldSpecified = true;
            }
        }

        public bool isUNCSavedCredentialsSet {
            get {
                return this.UNCSavedCredentialsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string arguments {
            get {
                return this.argumentsField;
            }
            set {
                this.argumentsField = value;
                this.argumentsFieldSpecified = true;
            }
        }

        public bool isargumentsSet {
            get {
                return this.argumentsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDisabled {
            get {
                return this.isDisabledField;
            }
            set {
                this.isDisabledField = value;
                this.isDisabledFieldSpecified = true;
            }
        }

        public bool isisDisabledSet {
            get {
                return this.isDisabledFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isLocal {
            get {
                return this.isLocalField;
            }
            set {
                this.isLocalField = value;
                this.isLocalFieldSpecified = true;
            }
        }

        public bool isisLocalSet {
            get {
                return this.isLocalFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// number passed through as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidationScript", "PrireVio", 2024950468);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag; an unknown id
        /// leaves fieldValue as passed and returns false. Example: 14453471 % 10 is 1, so case 1
        /// runs and its first test matches the saved credentials.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int modIndex = fieldId % 10;
            switch (modIndex) {
                case 1:
                    if (fieldId == 14453471) {
                        // A null object is swapped for a new empty IdName and the result is false,
                        // so a caller always gets an instance to read and must check the return
                        // value to know the field was not set.
                        if ((this.UNCSavedCredentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.UNCSavedCredentials;
                            return this.UNCSavedCredentialsFieldSpecified;
                        }
                    }
                    // 953441 also ends in 1, so it is reached only after the saved-credentials
                    // comparison fails.
                    if (fieldId == 953441) {
                        fieldValue = this.isLocal;
                        return this.isLocalFieldSpecified;
                    }
                    break;
                case 4:
                    // 11303254 and 14541254 both end in 4; these two tests tell arguments apart
                    // from isDisabled.
                    if (fieldId == 11303254) {
                        fieldValue = this.arguments;
                        return this.argumentsFieldSpecified;
                    }
                    if (fieldId == 14541254) {
                        fieldValue = this.isDisabled;
                        return this.isDisabledFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11599826) {
                        // Same null rule as the saved credentials: a new empty UserNamePassword
                        // and a false result.
                        if ((this.UNCCredentials == null)) {
                            fieldValue = new UserNamePassword();
                            return false;
                        }
                        else {
                            fieldValue = this.UNCCredentials;
                            return this.UNCCredentialsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each match raises its Specified flag. The two nested
        /// fields and the two strings accept null. The bool fields throw on a null or on a value of
        /// another type, and the nested fields throw on an object of another class. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int modIndex = fieldId % 10;
            switch (modIndex) {
                case 1:
                    if (fieldId == 14453471) {
                        this.UNCSavedCredentials = ((IdName)(fieldValue));
                        break;
                    }
                    if (fieldId == 953441) {
                        this.isLocal = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 11303254) {
                        this.arguments = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 14541254) {
                        this.isDisabled = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 11599826) {
                        this.UNCCredentials = ((UserNamePassword)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        this.path = ((string)(fieldValue));
                        break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Only a default branch exists, so every id, including those of the two nested fields,
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int modIndex = fieldId % 10;
            switch (modIndex) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; unknown names and null return 0, and as no case here
        /// handles a last digit of 0, the id methods fall to default and return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "UNCCredentials":
                    return 11599826;
                case "UNCSavedCredentials":
                    return 14453471;
                case "arguments":
                    return 11303254;
                case "isDisabled":
                    return 14541254;
                case "isLocal":
                    return 953441;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// The two credential fields are reported as Class, the same way nested message fields
        /// are reported elsewhere in these classes. The scalar fields carry their real primitive
        /// types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Ids ending in 1 and 4 each cover two fields, told apart by the inner tests; anything
            // unmatched returns null.
            int modIndex = fieldId % 10;
            switch (modIndex) {
                case 1:
                    if (fieldId == 14453471) {
                        return new XmlManagedMsg.Fdef("UNCSavedCredentials", XmlManagedMsg.PrimitiveType.Class, 14453471, false, false);
                    }
                    if (fieldId == 953441) {
                        return new XmlManagedMsg.Fdef("isLocal", XmlManagedMsg.PrimitiveType.boolType, 953441, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11303254) {
                        return new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.stringType, 11303254, false, false);
                    }
                    if (fieldId == 14541254) {
                        return new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.boolType, 14541254, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11599826) {
                        return new XmlManagedMsg.Fdef("UNCCredentials", XmlManagedMsg.PrimitiveType.Class, 11599826, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.stringType, 3433509, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the four scalar fields first and the two nested ones last, unlike the declaration
        /// order, so callers should not rely on positions matching the properties; a new list is
        /// built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.stringType, 3433509, false, false),
                    new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.stringType, 11303254, false, false),
                    new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.boolType, 14541254, false, false),
                    new XmlManagedMsg.Fdef("isLocal", XmlManagedMsg.PrimitiveType.boolType, 953441, false, false),
                    new XmlManagedMsg.Fdef("UNCCredentials", XmlManagedMsg.PrimitiveType.Class, 11599826, false, false),
                    new XmlManagedMsg.Fdef("UNCSavedCredentials", XmlManagedMsg.PrimitiveType.Class, 14453471, false, false)
                };
        }

        /// <summary>
        /// The nested fields answer Xml_ElementAttribute and the scalars XmlAttributeAttribute,
        /// each also answering IMWSDataMember; asking a field for the other kind returns null.
        /// Example: 953441 with Xml_ElementAttribute fails the 14453471 test, matches the next one,
        /// finds no inner case, and case 1 breaks to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int modIndex = fieldId % 10;
            switch (modIndex) {
                case 1:
                    if (fieldId == 14453471) {
                        switch (attributeName) {
                            // Form Unqualified matches the XmlElementAttribute on the
                            // UNCSavedCredentials property, so the reported attribute agrees with
                            // the declared one.
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 953441) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11303254) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14541254) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11599826) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declaration for the three handled kinds, returning IMWSDataContract
        /// for the data-contract kind; other kinds give null, and each call builds new attribute
        /// objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_RootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ValidationScript") {
                        Namespace = "",
                        IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
