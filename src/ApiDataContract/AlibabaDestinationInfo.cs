namespace ApiDataContract {
    using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The destination of a migrated machine: the source machine's guid, its new name, its instance
    /// type, its zone, a list of network cards and a list of security groups. Scalar values are XML
    /// attributes, and the lists are repeated child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AlibabaDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlibabaDestinationInfo : CSMessageBase {
        
        private string sourceVMGuidField;
        
        private string newNameField;
        
        private string instanceTypeField;
        
        /// <summary>
        /// This list is null until it is assigned. getFieldValue hides the null by returning a new
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<AlibabaDestinationInfoNic> nicsField;
        
        private System.Collections.Generic.List<ValroRen.VMSecurityGroupInfo> securityGroupsField;
        
        private string availabilityZoneField;
        
        public bool sourceVMGuidFieldSpecified;
        
        public bool newNameFieldSpecified;
        
        public bool instanceTypeFieldSpecified;
        
        /// <summary>
        /// For the list fields, the flag is raised by assigning the list itself. Adding items to a
        /// list that is already assigned does not change the flag.
        /// </summary>
        public bool nicsFieldSpecified;
        
        public bool securityGroupsFieldSpecified;
        
        public bool availabilityZoneFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            set {
                this.sourceVMGuidField = value;
                // The flag is set even when null is assigned.
                sourceVMGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes are dropped. The state follows only the sourceVMGuid
        /// setter.
        /// </summary>
        public bool issourceVMGuidSet {
            get {
                return sourceVMGuidFieldSpecified;
            }
            set {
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
        
        /// <summary>
        /// This reads the set flag for newName. Writing to it has no effect.
        /// </summary>
        public bool isnewNameSet {
            get {
                return newNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                instanceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reads the set flag for instanceType. Writing to it has no effect.
        /// </summary>
        public bool isinstanceTypeSet {
            get {
                return instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list has no wrapper element, so each card appears as its own "nics" element directly
        /// under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.AlibabaDestinationInfoNic")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlibabaDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                // Only assigning a whole list marks the field as set. Filling the list returned by
                // the getter does not.
                nicsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reads the set flag for nics. Writing to it has no effect.
        /// </summary>
        public bool isnicsSet {
            get {
                return nicsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each security group appears as its own "securityGroups" element with no wrapper around
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.VMSecurityGroupInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ValroRen.VMSecurityGroupInfo> securityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
                securityGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reads the set flag for securityGroups. Writing to it has no effect.
        /// </summary>
        public bool issecurityGroupsSet {
            get {
                return securityGroupsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                availabilityZoneFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reads the set flag for availabilityZone. Writing to it has no effect.
        /// </summary>
        public bool isavailabilityZoneSet {
            get {
                return availabilityZoneFieldSpecified;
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
            return new XmlManagedMsg.Cdef("AlibabaDestinationInfo", "ApiDataContract", 1982342912);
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
        /// whenever <c>fieldId</c> names a field of the message; an unset list yields an empty list.
        /// </returns>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            // Several fields share a last digit, so one case may test more than one id. For
            // example, 16304203 and 542063 both end in 3, while 690619, 3381099 and 2787239 all
            // end in 9.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 16304203)) {
                        #pragma warning disable 0429
                        fieldValue = newName;
                        return newNameFieldSpecified;
                        #pragma warning restore 0429
                    }
                    else if ((fieldId == 542063)) {
                        #pragma warning disable 0429
                        fieldValue = instanceType;
                        return instanceTypeFieldSpecified;
                        #pragma warning restore 0429
                    }
                    break;
                case 8:
                    if ((fieldId == 13552948)) {
                        // A null list becomes a new empty list and is reported as not set, so
                        // callers never receive null for this field. The empty list is not stored
                        // back on the message.
                        if ((this.securityGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<ValroRen.VMSecurityGroupInfo>();
                            return false;
                        }
                        else {
                            #pragma warning disable 0429
                            // If the list is not null, its set flag is returned as is. A list that
                            // is still empty can therefore report true.
                            fieldValue = securityGroups;
                            return securityGroupsFieldSpecified;
                            #pragma warning restore 0429
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 690619)) {
                        #pragma warning disable 0429
                        fieldValue = sourceVMGuid;
                        return sourceVMGuidFieldSpecified;
                        #pragma warning restore 0429
                    }
                    else if ((fieldId == 3381099)) {
                        // The same null handling applies to nics: the caller gets a fresh empty
                        // list and false.
                        if ((this.nics == null)) {
                            fieldValue = new System.Collections.Generic.List<AlibabaDestinationInfoNic>();
                            return false;
                        }
                        else {
                            #pragma warning disable 0429
                            fieldValue = nics;
                            return nicsFieldSpecified;
                            #pragma warning restore 0429
                        }
                    }
                    else if ((fieldId == 2787239)) {
                        #pragma warning disable 0429
                        fieldValue = availabilityZone;
                        return availabilityZoneFieldSpecified;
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
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName =((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 542063)) {
                        this.instanceType =((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13552948)) {
                        // The list is stored as given, with no copy, and this marks the field as
                        // set. Passing null stores null but still sets the flag.
                        this.securityGroups =((System.Collections.Generic.List<ValroRen.VMSecurityGroupInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 690619)) {
                        this.sourceVMGuid =((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 3381099)) {
                        // A value of any other list type makes the cast throw.
                        this.nics =((System.Collections.Generic.List<AlibabaDestinationInfoNic>)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 2787239)) {
                        this.availabilityZone =((string)(fieldValue));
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
            // This returns a new empty element for a list field, so a reader can fill it in before
            // adding it. For scalar or unknown ids it returns null.
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 13552948)) {
                        return new ValroRen.VMSecurityGroupInfo();
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        return new AlibabaDestinationInfoNic();
                    }
                    break;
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
            switch (fieldName) {
                case "sourceVMGuid":
                    return 690619;
                case "newName":
                    return 16304203;
                case "instanceType":
                    return 542063;
                case "nics":
                    return 3381099;
                case "securityGroups":
                    return 13552948;
                case "availabilityZone":
                    return 2787239;
            }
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
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    else if ((fieldId == 542063)) {
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.STRING, 542063, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13552948)) {
                        // The MESSAGE type with the first flag true marks a list of messages.
                        // getElementInstance must return an element for every field defined this
                        // way.
                        return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 13552948, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 690619)) {
                        return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.STRING, 690619, false, false);
                    }
                    else if ((fieldId == 3381099)) {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.MESSAGE, 3381099, true, false);
                    }
                    else if ((fieldId == 2787239)) {
                        return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.STRING, 2787239, false, false);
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
            // Scalar fields are listed first and the two lists last. This order is not the order
            // of the property declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.STRING, 690619, false, false));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.STRING, 542063, false, false));
            fields.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.STRING, 2787239, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.MESSAGE, 3381099, true, false));
            fields.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 13552948, true, false));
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
            // The list fields give XmlElement and List attributes instead of XmlAttribute. Any
            // kind not handled for a field gives null.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 16304203)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if ((fieldId == 542063)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13552948)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // The element name and its unqualified form must match the
                                // declaration on the securityGroups property.
                                return new System.Xml.Serialization.XmlElementAttribute("securityGroups"){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.VMSecurityGroupInfo");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 690619)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if ((fieldId == 3381099)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // The element name and its unqualified form must match the
                                // declaration on the nics property.
                                return new System.Xml.Serialization.XmlElementAttribute("nics"){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.AlibabaDestinationInfoNic");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if ((fieldId == 2787239)) {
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
            switch ((attributeName)) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root name must stay "Api_AlibabaDestinationInfo" to keep existing XML
                    // readable.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AlibabaDestinationInfo"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
