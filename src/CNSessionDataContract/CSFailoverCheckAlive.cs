namespace CNSessionDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Liveness request; it carries only the sender's clientName, sent as an attribute of
    /// CNSession_CSFailoverCheckAliveReq.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverCheckAliveReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class CSFailoverCheckAliveReq : CSMessageBase
    {
        /// <summary>
        /// clientName shares id 11732214 with the other requests in this namespace, so generic code
        /// can read it the same way on each of them.
        /// </summary>
        private string clientNameField;

        public bool clientNameFieldSpecified;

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
                // Assigning null still sets the flag, yet XmlSerializer leaves the null attribute
                // out, so after a round trip the flag comes back false.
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
            // The setter discards its value; it stays only so the property can be both read and
            // written.
            set 
            {
            }
        }
        /// <summary>
        /// Get Class Definition for CSFailoverCheckAliveReq
        /// </summary>
        /// <returns>Class structure definition </returns>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // The type id must be unique within the namespace for lookups by number.
            XmlManagedMsg.Cdef msgDef = new XmlManagedMsg.Cdef("CSFailoverCheckAliveReq", "CNSessionDataContract", 167476055);
            return msgDef;
        }

        /// <summary>
        /// Get the value for the field - CSFailoverCheckAliveReq
        /// </summary>
        /// <param name="fieldId">The field identification number</param>
        /// <param name="fieldValue">The reference of the field value to be returned.</param>
        /// <returns>Field specified indicator</returns> 
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {

            // Routes on the last digit: 11732214 % 10 = 4.
            switch (fieldId%10)
            {
                case 4: // CNSessionDataContract.CSFailoverCheckAliveReq.clientName
                    if ((fieldId == 11732214))
                    {
                        fieldValue = this.clientName;
                        // A true result with a null fieldValue means clientName was explicitly set
                        // to null.
                        return clientNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set the field value in - CSFailoverCheckAliveReq
        /// </summary>
        /// <param name="fieldId">The field identification number</param>
        /// <param name="fieldValue">The value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {

            switch (fieldId%10)
            {
                case 4:
                    //CNSessionDataContract.CSFailoverCheckAliveReq.clientName
                    if ((fieldId == 11732214))
                    {
                        // A non-string value throws InvalidCastException; null is accepted.
                        this.clientName = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    // Unknown ids are ignored without error.
                    return;
            }
        }

        /// <summary>
        /// Get the sub-class or sub-structure for a field - CSFailoverCheckAliveReq
        /// </summary>
        /// <param name="fieldId">The field identification number</param>
        /// <returns>The object of matching field or null object</returns> 
        public override object getElementInstance(int fieldId) 
        {
            // No nested structures, so every id gives null.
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
                    return 11732214; //-- CNSessionDataContract.CSFailoverCheckAliveReq.clientName
                default:
                    // 0 is the reserved value for an unknown name.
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
                        // Definition of the CNSessionDataContract.CSFailoverCheckAliveReq.clientName (CSFailoverCheckAliveReq)
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get the All Fields specific for CSFailoverCheckAliveReq
        /// </summary>
        /// <returns>List of all the elements defined in CSFailoverCheckAliveReq</returns> 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // The single field listed here must match getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // CNSessionDataContract.CSFailoverCheckAliveReq.clientName
            fieldList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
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
                        // Only the attribute and data-member kinds give an object; xmlElement
                        // gives null.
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
                    // Kept equal to the class's XmlRoot so that both ways of building a serializer
                    // give the same element name.
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverCheckAliveReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Liveness reply; its errorCode bool is written only once it has been assigned.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverCheckAliveResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class CSFailoverCheckAliveResp : CSMessageBase
    {
        private bool errorCodeField;

        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool errorCode
        {
            get 
            {
                return this.errorCodeField;
            }
            set 
            {
                // The value is stored first, then the flag is raised, so even false counts as a
                // sent value.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get 
            {
                return this.errorCodeFieldSpecified;
            }
            // The empty setter leaves the flag unchanged.
            set 
            {
            }
        }
        /// <summary>
        /// Get Class Definition for CSFailoverCheckAliveResp
        /// </summary>
        /// <returns>Class structure definition </returns>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // The type id is separate from the request's 167476055.
            XmlManagedMsg.Cdef msgDef = new XmlManagedMsg.Cdef("CSFailoverCheckAliveResp", "CNSessionDataContract", 158593079);
            return msgDef;
        }

        /// <summary>
        /// Get the value for the field - CSFailoverCheckAliveResp
        /// </summary>
        /// <param name="fieldId">The field identification number</param>
        /// <param name="fieldValue">The reference of the field value to be returned.</param>
        /// <returns>Field specified indicator</returns> 
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {

            switch (fieldId%10)
            {
                // The id ends in 3, giving this single branch.
                case 3: // CNSessionDataContract.CSFailoverCheckAliveResp.errorCode
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        // The return value, not fieldValue, tells whether errorCode was sent.
                        return errorCodeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set the field value in - CSFailoverCheckAliveResp
        /// </summary>
        /// <param name="fieldId">The field identification number</param>
        /// <param name="fieldValue">The value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {

            switch (fieldId%10)
            {
                case 3:
                    //CNSessionDataContract.CSFailoverCheckAliveResp.errorCode
                    if ((fieldId == 10268693)) 
                    {
                        // Null or any type other than bool throws on unboxing.
                        this.errorCode = (bool)fieldValue;
                        return;
                    }
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Get the sub-class or sub-structure for a field - CSFailoverCheckAliveResp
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
                case "errorCode":
                    // The id is the same as in the other responses, so a caller can read errorCode
                    // without knowing the concrete type.
                    return 10268693; //-- CNSessionDataContract.CSFailoverCheckAliveResp.errorCode
                default:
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
                case 3:
                    if ((fieldId == 10268693))
                    {
                        // Definition of the CNSessionDataContract.CSFailoverCheckAliveResp.errorCode (CSFailoverCheckAliveResp)
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Boolean, 10268693u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get the All Fields specific for CSFailoverCheckAliveResp
        /// </summary>
        /// <returns>List of all the elements defined in CSFailoverCheckAliveResp</returns> 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // A single field, whose id matches getNameToFieldId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // CNSessionDataContract.CSFailoverCheckAliveResp.errorCode
            fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Boolean, 10268693, false, false));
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
                case 3:
                    if ((fieldId == 10268693))
                    {
                        // A field that is not an element gives null for xmlElement.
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
                    // The element name must stay equal to the one in the class's XmlRoot.
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverCheckAliveResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
