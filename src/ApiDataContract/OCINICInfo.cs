namespace ApiDataContract {
    using System;
    
    
    /// <summary>
    /// A message that places a network card in a cloud network: its subnet, its network, its
    /// network name and its private address. Each field keeps a flag that records whether it was
    /// ever assigned, so the generic serializer can tell an unset field from one set to null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_OCINICInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OCINICInfo : CSMessageBase {
        
        private string subnetIdField;
        
        private string vcnIdField;
        
        private string networkNameField;
        
        private string privateIpAddressField;
        
        /// <summary>
        /// The flag becomes true the first time the property setter runs, even if the value is
        /// null. Nothing in this class ever sets it back to false. The flag is public, so code
        /// outside the class can also write it directly.
        /// </summary>
        public bool subnetIdFieldSpecified;
        
        public bool vcnIdFieldSpecified;
        
        public bool networkNameFieldSpecified;
        
        public bool privateIpAddressFieldSpecified;
        
        /// <summary>
        /// This field is written as an XML attribute. getFieldAttribute returns the same
        /// XmlAttribute for this field, so the two places must stay in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                // The flag is raised after the value is stored. Assigning null still counts as
                // set, so getFieldValue then returns true with a null value.
                subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so any value written here is dropped. The set state changes only
        /// through the subnetId setter.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return subnetIdFieldSpecified;
            }
            // The empty setter gives the property a writable form for serializers that expect one.
            // It never changes the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vcnId {
            get {
                return this.vcnIdField;
            }
            set {
                this.vcnIdField = value;
                vcnIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reads the set flag for vcnId. Writing to it has no effect.
        /// </summary>
        public bool isvcnIdSet {
            get {
                return vcnIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                networkNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reads the set flag for networkName. Writing to it has no effect.
        /// </summary>
        public bool isnetworkNameSet {
            get {
                return networkNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateIpAddress {
            get {
                return this.privateIpAddressField;
            }
            set {
                this.privateIpAddressField = value;
                privateIpAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reads the set flag for privateIpAddress. Writing to it has no effect.
        /// </summary>
        public bool isprivateIpAddressSet {
            get {
                return privateIpAddressFieldSpecified;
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
            // The numeric id here identifies this message type to the generic layer. It must stay
            // the same for every peer that exchanges this message.
            return new XmlManagedMsg.Cdef("OCINICInfo", "ApiDataContract", 1985188897);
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
            // Field ids are grouped by their last decimal digit, and each case then compares the
            // full id. For example, 10803850 % 10 is 0, 14215512 % 10 is 2, 11369564 % 10 is 4 and
            // 5341657 % 10 is 7. A new field must go under the case that matches its own last
            // digit.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10803850)) {
                        #pragma warning disable 0429
                        // The value is assigned before the set flag is returned, so the caller
                        // gets the current value even when the field was never set.
                        fieldValue = privateIpAddress;
                        return privateIpAddressFieldSpecified;
                        #pragma warning restore 0429
                    }
                    break;
                case 2:
                    if ((fieldId == 14215512)) {
                        #pragma warning disable 0429
                        fieldValue = subnetId;
                        return subnetIdFieldSpecified;
                        #pragma warning restore 0429
                    }
                    break;
                case 4:
                    if ((fieldId == 11369564)) {
                        #pragma warning disable 0429
                        fieldValue = vcnId;
                        return vcnIdFieldSpecified;
                        #pragma warning restore 0429
                    }
                    break;
                case 7:
                    if ((fieldId == 5341657)) {
                        #pragma warning disable 0429
                        fieldValue = networkName;
                        return networkNameFieldSpecified;
                        #pragma warning restore 0429
                    }
                    break;
            }
            // An unknown id leaves fieldValue untouched and reports the field as not set.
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
            // This uses the same last-digit grouping as getFieldValue. An id that matches no field
            // is ignored without any error.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10803850)) {
                        // The value goes through the property setter, so the set flag is raised
                        // here too. A value that is not a string makes the cast throw.
                        this.privateIpAddress =((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14215512)) {
                        this.subnetId =((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11369564)) {
                        this.vcnId =((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5341657)) {
                        this.networkName =((string)(fieldValue));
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
            // This message has no list fields, so every id gives null.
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
            // The names are matched case-sensitively. These ids must equal the ones used in
            // getFieldValue, setFieldValue and getFieldDef.
            switch (fieldName) {
                case "subnetId":
                    return 14215512;
                case "vcnId":
                    return 11369564;
                case "networkName":
                    return 5341657;
                case "privateIpAddress":
                    return 10803850;
            }
            // 0 is never a valid id for this message, so callers can treat it as "no such field".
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
            // An id that matches no field gives null rather than throwing.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10803850)) {
                        // In these definitions every field is a single string, shown by the first
                        // false. getAllFields repeats the same values.
                        return new XmlManagedMsg.Fdef("privateIpAddress", XmlManagedMsg.PrimitiveType.STRING, 10803850, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14215512)) {
                        return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.STRING, 14215512, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11369564)) {
                        return new XmlManagedMsg.Fdef("vcnId", XmlManagedMsg.PrimitiveType.STRING, 11369564, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5341657)) {
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING, 5341657, false, false);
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
            // A new list is built on each call, so callers may change it without touching this
            // message.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.STRING, 14215512, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vcnId", XmlManagedMsg.PrimitiveType.STRING, 11369564, false, false));
            fields.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING, 5341657, false, false));
            fields.Add(new XmlManagedMsg.Fdef("privateIpAddress", XmlManagedMsg.PrimitiveType.STRING, 10803850, false, false));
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
            // Each field offers only the XmlAttribute and data-member attributes. Any other
            // attribute kind gives null.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10803850)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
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
                case 4:
                    if ((fieldId == 11369564)) {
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
                    if ((fieldId == 5341657)) {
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
            // These attributes match the ones declared on the class. The root name must stay
            // "Api_OCINICInfo" so that existing XML still maps to this type.
            switch ((attributeName)) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_OCINICInfo"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
