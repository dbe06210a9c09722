namespace ApiDataContract {
    using System;
    
    
    /// <summary>
    /// One network card in the destination list: the subnet it joins and its name. Instances are
    /// created by the parent's getElementInstance while its list is read.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AlibabaDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlibabaDestinationInfoNic : CSMessageBase {
        
        private string subnetIdField;
        
        private string nameField;
        
        /// <summary>
        /// The flag becomes true on the first assignment, even one of null. This class never clears
        /// it.
        /// </summary>
        public bool subnetIdFieldSpecified;
        
        public bool nameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                // The set flag is raised even when the value is null.
                subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes are dropped. The state follows only the subnetId setter.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return subnetIdFieldSpecified;
            }
            set {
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
        
        /// <summary>
        /// This reads the set flag for name. Writing to it has no effect.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// getClassDef returns the <c>Cdef</c> that describes this message.
        /// </summary>
        /// <returns>
        /// Metadata for this message. Please refer to <c>Cdef</c>
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric id here identifies this message type to the generic layer and must stay
            // stable.
            return new XmlManagedMsg.Cdef("AlibabaDestinationInfoNic", "ApiDataContract", 1989389032);
        }

        /// <summary>
        /// getFieldValue returns the value of the field whose id is <c>fieldId</c>.
        /// </summary>
        /// <param name="fieldId">
        /// A 32-bit field ID (not the name) of a field in the message.
        /// </param> 
        /// <param name="fieldValue">
        /// Reference parameter (<c>ref</c>) to populate with the field value. It is of type <c>Object</c>;
        /// hence, primitive types are boxed when set.
        /// </param>
        /// <returns>
        /// A <c>bool</c> value indicating if the field was set or not. The parameter <c>fieldValue</c> is assigned
        /// whenever <c>fieldId</c> names a field of the message.
        /// </returns>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            // 14215512 % 10 is 2 and 3373707 % 10 is 7. The subnetId id is the same one used in
            // OCINICInfo.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14215512)) {
                        #pragma warning disable 0429
                        fieldValue = subnetId;
                        return subnetIdFieldSpecified;
                        #pragma warning restore 0429
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        #pragma warning disable 0429
                        fieldValue = name;
                        // The value is assigned before the flag is returned, so an unset name
                        // gives its current value together with false.
                        return nameFieldSpecified;
                        #pragma warning restore 0429
                    }
                    break;
            }
            // An unknown id leaves fieldValue untouched and returns false.
            return false;
        }

        /// <summary>
        /// setFieldValue sets the value of the field whose id is <c>fieldId</c> to <c>fieldValue</c>.
        /// </summary>
        /// <param name="fieldId">
        /// 32-bit field ID (not the name) of the field.
        /// </param>
        /// <param name="fieldValue">
        /// Field value. The caller must ensure that this object is of the correct type; otherwise,
        /// the method will throw an exception. It is of type <c>Object</c>;
        /// hence, primitive types are boxed when set.
        /// </param>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            // An id that matches no field is ignored without any error.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14215512)) {
                        // The value goes through the property setter, so the set flag is raised. A
                        // value that is not a string makes the cast throw.
                        this.subnetId =((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name =((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// getElementInstance returns a new element instance for a list field whose elements are messages.
        /// </summary>
        /// <param name="fieldId">
        /// 32-bit field ID (not the name) of the field.
        /// </param>
        /// <returns>
        /// <c>Null</c> if the field is not a list-of-message type field.
        /// </returns>
        public override object getElementInstance(Int32 fieldId) {
            // Both fields are scalars, so this always returns null.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// getNameToFieldId returns the field id of the field whose name is <c>fieldName</c>.
        /// </summary>
        /// <param name="fieldName">
        /// The name of a field in the message.
        /// </param> 
        /// <returns>
        /// Returns the 32-bit field id corresponding to the name, or 0 if no field has that name.
        /// </returns>
        public override int getNameToFieldId(string fieldName) {
            // The names are matched case-sensitively and must stay in step with the ids used in
            // the switches.
            switch (fieldName) {
                case "subnetId":
                    return 14215512;
                case "name":
                    return 3373707;
            }
            // 0 means there is no field with that name.
            return 0;
        }

        /// <summary>
        /// getFieldDef returns the field definition for the field whose 32-bit identifier is <c>fieldId</c>.
        /// </summary>
        /// <param name="fieldId">
        /// 32-bit field ID in the message.
        /// </param>
        /// <returns>
        /// <c>Fdef</c> for the field if fieldId is valid; otherwise, null.
        /// </returns>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            // An unknown id gives null.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14215512)) {
                        return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.STRING, 14215512, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// getAllFields returns the field definitions for all fields in the message.
        /// </summary>
        /// <returns>
        /// A <c>List</c> of class <c>Fdef</c> records.
        /// </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call. Its order is subnetId first, then name.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.STRING, 14215512, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            return fields;
        }

        /// <summary>
        /// getFieldAttribute return the attribute associated with a message field.
        /// </summary>
        /// <param name="fieldId">
        /// Field ID of the field
        /// </param>
        /// <param name="attributeName">
        /// Kind of attribute: Refer to <c>AttributeEnum</c> for possible options
        /// </param>
        /// <returns>
        /// Returns the desired Attribute if it is available, otherwise returns <c>null</c>
        /// </returns>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields give only the XmlAttribute and data-member attributes. Any other kind
            // gives null.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14215512)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// getClassAttribute return the class attribute associated with the message.
        /// </summary>
        /// <param name="attributeName">
        /// Kind of attribute: Refer to <c>AttributeEnum</c> for possible options
        /// </param>
        /// <returns>
        /// Returns the desired custom attribute if it is available, otherwise returns <c>null</c>
        /// </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The root name must stay "Api_AlibabaDestinationInfoNic" so that serialized cards
            // still map to this type.
            switch ((attributeName)) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AlibabaDestinationInfoNic"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
