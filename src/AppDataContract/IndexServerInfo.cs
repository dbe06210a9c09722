/*
 * Describes an index server as a serializable message: a client entity, a storage policy entity,
 * an index directory string written as an XML attribute, and a list of role name strings. Each
 * setter stores its value and raises its Specified flag. The field-id methods dispatch on id % 10,
 * and each of the four ids falls on its own digit (1, 5, 7, 8), so one comparison per case decides
 * the field. getNameToFieldId links property names to those ids, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute return the same metadata at run time that the declared
 * attributes carry.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// The XML root element is App_IndexServerInfo in the empty namespace, not the class name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexServerInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class IndexServerInfo : CSMessageBase {
        /// <summary>
        /// Holds a single ClientEntity; getFieldValue swaps in a new empty ClientEntity while it is
        /// null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity indexServerClientsField;
        
        public System.Boolean indexServerClientsFieldSpecified;
        
        private CvEntitiesDataContract.StoragePolicyEntity spInfoField;
        
        public System.Boolean spInfoFieldSpecified;
        
        /// <summary>
        /// Plain string with no placeholder: getFieldValue passes a null here through unchanged.
        /// </summary>
        private string indexDirectoryField;
        
        public System.Boolean indexDirectoryFieldSpecified;
        
        /// <summary>
        /// Stored by reference; getFieldValue swaps in a new empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<string> roleNamesField;
        
        public System.Boolean roleNamesFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity indexServerClients {
            get {
                return this.indexServerClientsField;
            }
            set {
                this.indexServerClientsField = value;
                this.indexServerClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means only an assignment to indexServerClients changes what this
        /// reports.
        /// </summary>
        public System.Boolean isindexServerClientsSet {
            get {
                return this.indexServerClientsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.StoragePolicyEntity spInfo {
            get {
                return this.spInfoField;
            }
            set {
                this.spInfoField = value;
                this.spInfoFieldSpecified = true;
            }
        }
        
        public System.Boolean isspInfoSet {
            get {
                return this.spInfoFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Unlike the other three properties, this one is written as an XML attribute of the root
        /// element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string indexDirectory {
            get {
                return this.indexDirectoryField;
            }
            set {
                this.indexDirectoryField = value;
                this.indexDirectoryFieldSpecified = true;
            }
        }
        
        public System.Boolean isindexDirectorySet {
            get {
                return this.indexDirectoryFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Each string becomes its own roleNames element; filling the list in place through the
        /// getter does not raise roleNamesFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("roleNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> roleNames {
            get {
                return this.roleNamesField;
            }
            set {
                this.roleNamesField = value;
                this.roleNamesFieldSpecified = true;
            }
        }
        
        public System.Boolean isroleNamesSet {
            get {
                return this.roleNamesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef each call, with a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IndexServerInfo", "AppDataContract", 508431587);
        }

        /// <summary>
        /// Branches on the last digit: 9072811 % 10 = 1 is spInfo, 6480315 % 10 = 5 is
        /// indexDirectory, 6437267 % 10 = 7 is indexServerClients, and 999538 % 10 = 8 is
        /// roleNames. Any other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9072811)) {
                        if ((this.spInfo == null)) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.spInfo;
                        return spInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    // No null check for the string, so a caller can receive null together with
                    // false, or null with true if null was assigned on purpose.
                    if ((fieldId == 6480315)) {
                        fieldValue = this.indexDirectory;
                        return indexDirectoryFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 6437267)) {
                        // The placeholder entity is paired with false so it cannot be mistaken for
                        // a value that was set.
                        if ((this.indexServerClients == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.indexServerClients;
                        return indexServerClientsFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 999538)) {
                        // A null list becomes a new empty List of string, and false is returned.
                        if ((this.roleNames == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.roleNames;
                        return roleNamesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each branch casts and assigns through the property setter, so the field's flag is raised
        /// even when fieldValue is null. A value of the wrong type throws InvalidCastException, and
        /// an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9072811)) {
                        this.spInfo = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6480315)) {
                        // A string cast accepts only a string or null; numbers and other objects
                        // throw rather than being converted.
                        this.indexDirectory = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6437267)) {
                        this.indexServerClients = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 999538)) {
                        this.roleNames = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, roleNames included, since no case is present.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match the property names exactly. For example "spInfo" gives 9072811 and
        /// "SpInfo" gives 0, which the id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "indexServerClients":
                    return 6437267;
                case "spInfo":
                    return 9072811;
                case "indexDirectory":
                    return 6480315;
                case "roleNames":
                    return 999538;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each field's type matches its data: CvClass for the two entities and CvString for the
        /// directory and the role names. roleNames alone has true as its first flag, as the only
        /// list. Unmatched ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 9072811))
                    {
                        return new XmlManagedMsg.Fdef("spInfo", XmlManagedMsg.PrimitiveType.CvClass, 9072811, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 6480315))
                    {
                        return new XmlManagedMsg.Fdef("indexDirectory", XmlManagedMsg.PrimitiveType.CvString, 6480315, false, false);
                    }
                    
                    break;
                case 7:
                    if ((fieldId == 6437267))
                    {
                        return new XmlManagedMsg.Fdef("indexServerClients", XmlManagedMsg.PrimitiveType.CvClass, 6437267, false, false);
                    }
                    
                    break;
                // roleNames is typed CvString like indexDirectory and is told apart from it only
                // by the true first flag.
                case 8:
                    if ((fieldId == 999538))
                    {
                        return new XmlManagedMsg.Fdef("roleNames", XmlManagedMsg.PrimitiveType.CvString, 999538, true, false);
                    }
                    
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in the order indexDirectory, indexServerClients, spInfo, roleNames,
        /// which differs from the order the properties are declared. A new list is built on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("indexDirectory", XmlManagedMsg.PrimitiveType.CvString, 6480315, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("indexServerClients", XmlManagedMsg.PrimitiveType.CvClass, 6437267, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("spInfo", XmlManagedMsg.PrimitiveType.CvClass, 9072811, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("roleNames", XmlManagedMsg.PrimitiveType.CvString, 999538, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns the attribute kinds declared on each property. Asking for an attribute kind the
        /// field does not carry, such as XmlElementAttribute for indexDirectory, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9072811)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    // indexDirectory answers XmlAttribute instead of XmlElementAttribute, matching
                    // its declaration as an XML attribute.
                    if ((fieldId == 6480315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6437267)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    // roleNames alone has a ListAttribute branch, naming String as its element
                    // type.
                    if ((fieldId == 999538)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("roleNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes with root element App_IndexServerInfo; other
        /// attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
