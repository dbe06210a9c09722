namespace CNSessionDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Request to confirm the active node, serialized as CNSession_CSFailoverConfirmActiveNodeReq.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverConfirmActiveNodeReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class CSFailoverConfirmActiveNodeReq : CSMessageBase
    {
        private string clientNameField;

        public bool clientNameFieldSpecified;

        /// <summary>
        /// Held as a plain string; no format or parsing is applied here, so sender and receiver
        /// must agree on the format themselves.
        /// </summary>
        private string lastFailoverTimeField;

        public bool lastFailoverTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clientName
        {
            get 
            {
                return this.clientNameField;
            }
            set 
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get 
            {
                return this.clientNameFieldSpecified;
            }
            set 
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string lastFailoverTime
        {
            get 
            {
                return this.lastFailoverTimeField;
            }
            set 
            {
                // Any string, including an empty one or null, is stored and marks the field as
                // set.
                this.lastFailoverTimeField = value;
                this.lastFailoverTimeFieldSpecified = true;
            }
        }

        public bool islastFailoverTimeSet
        {
            get 
            {
                return this.lastFailoverTimeFieldSpecified;
            }
            // The empty setter leaves the flag as it is.
            set 
            {
            }
        }
        /// <summary>
        /// Get Class Definition for CSFailoverConfirmActiveNodeReq
        /// </summary>
        /// <returns>Class structure definition </returns>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // The type id must be unique among messages in this namespace.
            XmlManagedMsg.Cdef msgDef = new XmlManagedMsg.Cdef("CSFailoverConfirmActiveNodeReq", "CNSessionDataContract", 164623128);
            return msgDef;
        }

        /// <summary>
        /// Get the value for the field - CSFailoverConfirmActiveNodeReq
        /// </summary>
        /// <param name="fieldId">The field identification number</param>
        /// <param name="fieldValue">The reference of the field value to be returned.</param>
        /// <returns>Field specified indicator</returns> 
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {

            switch (fieldId%10)
            {
                case 4: // CNSessionDataContract.CSFailoverConfirmActiveNodeReq.clientName
                    if ((fieldId == 11732214))
                    {
                        fieldValue = this.clientName;
                        return clientNameFieldSpecified;
                    }
                    return false;
                // lastFailoverTime's id 7342229 ends in 9, the only field on that branch.
                case 9: // CNSessionDataContract.CSFailoverConfirmActiveNodeReq.lastFailoverTime
                    if ((fieldId == 7342229))
                    {
                        fieldValue = this.lastFailoverTime;
                        // fieldValue may be null while the result is true, when null was assigned
                        // explicitly.
                        return lastFailoverTimeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set the field value in - CSFailoverConfirmActiveNodeReq
        /// </summary>
        /// <param name="fieldId">The field identification number</param>
        /// <param name="fieldValue">The value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {

            switch (fieldId%10)
            {
                case 4:
                    //CNSessionDataContract.CSFailoverConfirmActiveNodeReq.clientName
                    if ((fieldId == 11732214))
                    {
                        this.clientName = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    //CNSessionDataContract.CSFailoverConfirmActiveNodeReq.lastFailoverTime
                    if ((fieldId == 7342229)) 
                    {
                        // A non-string throws InvalidCastException; null is accepted and flagged
                        // as set.
                        this.lastFailoverTime = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    // Unknown ids are ignored.
                    return;
            }
        }

        /// <summary>
        /// Get the sub-class or sub-structure for a field - CSFailoverConfirmActiveNodeReq
        /// </summary>
        /// <param name="fieldId">The field identification number</param>
        /// <returns>The object of matching field or null object</returns> 
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get Field identification number from the field name provided.
        /// </summary>
        /// <param name="fieldName">The field name to be searched.</param>
        /// <returns>The field identification number</returns> 
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "clientName":
                    return 11732214; //-- CNSessionDataContract.CSFailoverConfirmActiveNodeReq.clientName
                case "lastFailoverTime":
                    return 7342229; //-- CNSessionDataContract.CSFailoverConfirmActiveNodeReq.lastFailoverTime
                default:
                    // 0 stands for an unknown name.
                    return 0;
            }
        }  

        /// <summary>
        /// Get field structures of the message.
        /// </summary>
        /// <param name="fieldId">The field identification number.</param>
        /// <returns>The structure of the field definition.</returns> 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId%10)
            {
                case 4:
                    if ((fieldId == 11732214))
                    {
                        // Definition of the CNSessionDataContract.CSFailoverConfirmActiveNodeReq.clientName (CSFailoverConfirmActiveNodeReq)
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214u, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 7342229))
                    {
                        // Definition of the CNSessionDataContract.CSFailoverConfirmActiveNodeReq.lastFailoverTime (CSFailoverConfirmActiveNodeReq)
                            return new XmlManagedMsg.Fdef("lastFailoverTime", XmlManagedMsg.PrimitiveType.String, 7342229u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get the All Fields specific for CSFailoverConfirmActiveNodeReq
        /// </summary>
        /// <returns>List of all the elements defined in CSFailoverConfirmActiveNodeReq</returns> 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // Two fields, in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // CNSessionDataContract.CSFailoverConfirmActiveNodeReq.clientName
            fieldList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
            // CNSessionDataContract.CSFailoverConfirmActiveNodeReq.lastFailoverTime
            fieldList.Add(new XmlManagedMsg.Fdef("lastFailoverTime", XmlManagedMsg.PrimitiveType.String, 7342229, false, false));
            return fieldList;
        }

        /// <summary>
        /// Get field attribute (object for the requested field and attribute value).
        /// </summary>
        /// <param name="fieldId">Identification number for the field.</param>
        /// <param name="attributeName">AttributeEnum attribute specifier.</param>
        /// <returns>Attribute object or null.</returns> 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId%10)
            {
                case 4:
                    if ((fieldId == 11732214))
                    {
                        switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember:
                            //System.Runtime.Serialization.DataMemberAttribute
                            return new XmlManagedMsg.IMWSDataMember();
                default: //XmlManagedMsg.AttributeEnum.xmlElement
                            return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 7342229))
                    {
                        // xmlElement gives null, since the field is an attribute.
                        switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember:
                            //System.Runtime.Serialization.DataMemberAttribute
                            return new XmlManagedMsg.IMWSDataMember();
                default: //XmlManagedMsg.AttributeEnum.xmlElement
                            return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get class attribute (object for requested class attribute).
        /// </summary>
        /// <param name="attributeName">AttributeEnum attribute specifier.</param>
        /// <returns>Attribute object or null.</returns> 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Must equal the class's XmlRoot element name and namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverConfirmActiveNodeReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
