/*
 * Holds one credential record as eight optional values, two enums and six strings, each paired
 * with a flag that records whether it was ever assigned. Values come in through the typed
 * properties or through setFieldValue keyed by a numeric field id. Both routes run the same
 * property setter, so the flag is raised either way. getNameToFieldId turns a member name into
 * that id. getFieldValue, getFieldDef and getFieldAttribute answer per-id questions from parallel
 * switch statements, while getAllFields, getClassDef and getClassAttribute describe the whole
 * type. Each id appears in every one of these switches and in the list, so adding or renaming a
 * field means changing all of them together.
 */
namespace PrireVio
{
    /// <summary>
    /// The root element name declared here is repeated as a literal in getClassAttribute, so the
    /// two must be kept identical when either changes.
    /// </summary>
    [global::System.SerializableAttribute()] 
    [global::System.Xml.Serialization.XmlRootAttribute( ElementName="CVModels_ServiceNowCredentialInfo", Namespace="", IsNullable=false)] 
    [global::System.Runtime.Serialization.DataContract()] 
    public class ServiceNowCredentialInfo : CSMessageBase 
    {
        
        
        /// <summary>
        /// Backing store for vendorType; until assigned it holds default(CloudVendorType), which
        /// looks the same as an assigned default unless vendorTypeFieldSpecified is checked.
        /// </summary>
        private CloudVendorType vendorTypeField ;
        /// <summary>
        /// Public and writable, so code outside the setter can also raise or clear it;
        /// getFieldValue returns it as its result for this field's id.
        /// </summary>
        public bool vendorTypeFieldSpecified ;
         
        /// <summary>
        /// Written as an XML attribute rather than a child element, matching the Xml_Attribute
        /// answer that getFieldAttribute gives for this field's id.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public CloudVendorType vendorType
        {
            get { return vendorTypeField; }
            // Raises the flag on every assignment, even of default(CloudVendorType), so assigning
            // the default still counts as set and getFieldValue then returns true with that value.
            set 
            {
                vendorTypeField = value; 
                vendorTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards whatever is assigned, so the flag
        /// changes only through vendorType's setter or by writing vendorTypeFieldSpecified
        /// directly.
        /// </summary>
        public bool isvendorTypeSet 
        {
            get { return vendorTypeFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// String fields follow the same pattern: assigning null still raises
        /// authParamNameFieldSpecified, so "set to null" and "never set" stay distinct states.
        /// </summary>
        private string authParamNameField ;
        public bool authParamNameFieldSpecified ;
         
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string authParamName
        {
            get { return authParamNameField; }
            set 
            {
                authParamNameField = value; 
                authParamNameFieldSpecified = true;
            }
        }
        public bool isauthParamNameSet 
        {
            get { return authParamNameFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Second enum-typed field; like vendorType, its Fdef uses PrimitiveType.Enum with a final
        /// argument of true, where the string fields pass false.
        /// </summary>
        private CredentialAccountType accountTypeField ;
        public bool accountTypeFieldSpecified ;
         
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public CredentialAccountType accountType
        {
            get { return accountTypeField; }
            set 
            {
                accountTypeField = value; 
                accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet 
        {
            get { return accountTypeFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Stored and returned as given; no trimming or validation happens anywhere in this class,
        /// here or in setFieldValue.
        /// </summary>
        private string nameField ;
        public bool nameFieldSpecified ;
         
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string name
        {
            get { return nameField; }
            set 
            {
                nameField = value; 
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet 
        {
            get { return nameFieldSpecified; }
            set { }
        }

        
        private string descriptionField ;
        public bool descriptionFieldSpecified ;
         
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string description
        {
            get { return descriptionField; }
            set 
            {
                descriptionField = value; 
                descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet 
        {
            get { return descriptionFieldSpecified; }
            set { }
        }

        
        private string authParamTypeField ;
        public bool authParamTypeFieldSpecified ;
         
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string authParamType
        {
            get { return authParamTypeField; }
            set 
            {
                authParamTypeField = value; 
                authParamTypeFieldSpecified = true;
            }
        }
        public bool isauthParamTypeSet 
        {
            get { return authParamTypeFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Handled exactly like the other strings: getFieldValue hands the stored string out
        /// unchanged, together with its flag.
        /// </summary>
        private string restAPIKeyField ;
        public bool restAPIKeyFieldSpecified ;
         
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string restAPIKey
        {
            get { return restAPIKeyField; }
            set 
            {
                restAPIKeyField = value; 
                restAPIKeyFieldSpecified = true;
            }
        }
        public bool isrestAPIKeySet 
        {
            get { return restAPIKeyFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Last of the eight fields, and last in getAllFields too, which lists the fields in
        /// declaration order.
        /// </summary>
        private string authTypeField ;
        public bool authTypeFieldSpecified ;
         
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string authType
        {
            get { return authTypeField; }
            set 
            {
                authTypeField = value; 
                authTypeFieldSpecified = true;
            }
        }
        public bool isauthTypeSet 
        {
            get { return authTypeFieldSpecified; }
            set { }
        }
         
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// class id; nothing is cached, so two calls return distinct objects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("ServiceNowCredentialInfo", "PrireVio", 2016855046);
            return cd;
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its flag. For example,
        /// after setFieldValue(3373707, "x") this call with 3373707 yields "x" and true, while on a
        /// fresh instance it yields null and false. Enum values come back boxed as their enum type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 6472866: {
                        fieldValue = this.vendorType;
                        return vendorTypeFieldSpecified;
                    }
                case 3348464: {
                        fieldValue = this.authParamName;
                        return authParamNameFieldSpecified;
                    }
                case 10530567: {
                        fieldValue = this.accountType;
                        return accountTypeFieldSpecified;
                    }
                case 3373707: {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                case 3507196: {
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                case 3550367: {
                        fieldValue = this.authParamType;
                        return authParamTypeFieldSpecified;
                    }
                case 10672857: {
                        fieldValue = this.restAPIKey;
                        return restAPIKeyFieldSpecified;
                    }
                case 6212866: {
                        fieldValue = this.authType;
                        return authTypeFieldSpecified;
                    }
                default: break;
            }
            // An unknown id, including the 0 that getNameToFieldId returns for unknown names,
            // leaves fieldValue as the caller passed it and reports false.
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so each accepted id also raises that field's flag.
        /// A value of the wrong type throws InvalidCastException, and a null for either enum field
        /// throws NullReferenceException on unboxing. A null for a string field is stored and marks
        /// the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 6472866: this.vendorType = (CloudVendorType)fieldValue; break;
                case 3348464: this.authParamName = (string)fieldValue; break;
                case 10530567: this.accountType = (CredentialAccountType)fieldValue; break;
                case 3373707: this.name = (string)fieldValue; break;
                case 3507196: this.description = (string)fieldValue; break;
                case 3550367: this.authParamType = (string)fieldValue; break;
                case 10672857: this.restAPIKey = (string)fieldValue; break;
                case 6212866: this.authType = (string)fieldValue; break;
                // Unknown ids are ignored without error, so a name that resolved to 0 changes
                // nothing.
                default: break;
            }
        }
        
        /// <summary>
        /// No field in this type supplies an element instance, so every id, known or not, gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps member names to ids by exact, case-sensitive match; a null or unknown name falls
        /// through to 0, which no other switch in the class treats as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vendorType": return 6472866;
                case "authParamName": return 3348464;
                case "accountType": return 10530567;
                case "name": return 3373707;
                case "description": return 3507196;
                case "authParamType": return 3550367;
                case "restAPIKey": return 10672857;
                case "authType": return 6212866;
                default: break;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a fresh Fdef whose name, type and id match the getAllFields entry for the same
        /// id; unknown ids yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 6472866: {
                        // The id is repeated as an unsigned literal and must equal the case label;
                        // Enum-typed fields pass true as the last argument, string fields pass
                        // false.
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Enum, 6472866u, false, true);
                        return fd;
                    }
                case 3348464: {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.String, 3348464u, false, false);
                        return fd;
                    }
                case 10530567: {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Enum, 10530567u, false, true);
                        return fd;
                    }
                case 3373707: {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
                        return fd;
                    }
                case 3507196: {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196u, false, false);
                        return fd;
                    }
                case 3550367: {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.String, 3550367u, false, false);
                        return fd;
                    }
                case 10672857: {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.String, 10672857u, false, false);
                        return fd;
                    }
                case 6212866: {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.String, 6212866u, false, false);
                        return fd;
                    }
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order, so callers may change it without
        /// affecting this type; it holds exactly the eight ids that getFieldValue and setFieldValue
        /// accept.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Enum, 6472866u, false, true),
                new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.String, 3348464u, false, false),
                new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Enum, 10530567u, false, true),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196u, false, false),
                new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.String, 3550367u, false, false),
                new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.String, 10672857u, false, false),
                new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.String, 6212866u, false, false),
            };
        }

        /// <summary>
        /// Each known id answers only two kinds: Xml_Attribute gives a new XmlAttributeAttribute
        /// and Dc_Member a new IMWSDataMember. Any other kind, such as Xml_Element, leaves the
        /// inner switch and ends at the final null, as unknown ids do.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 6472866: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Dc_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    // Reached only when the inner switch matched no kind; control then falls to
                    // the null return below.
                    break;
                case 3348464: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Dc_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 10530567: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Dc_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 3373707: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Dc_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 3507196: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Dc_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 3550367: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Dc_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 10672857: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Dc_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 6212866: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Dc_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Reports class-level attributes by kind. The XmlRoot it builds repeats the element name,
        /// empty namespace and IsNullable=false declared on the class, and every kind other than
        /// these three gives null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Xml_Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_Root:
                    return new System.Xml.Serialization.XmlRootAttribute() {ElementName="CVModels_ServiceNowCredentialInfo", Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Dc_Contract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
