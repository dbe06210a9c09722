namespace CNSessionDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Request to stop and disable services, serialized as
    /// CNSession_CSFailoverStopAndDisableServicesReq with both fields as attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverStopAndDisableServicesReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class CSFailoverStopAndDisableServicesReq : CSMessageBase
    {
        private string clientNameField;

        public bool clientNameFieldSpecified;

        /// <summary>
        /// The default is true, yet forceStopFieldSpecified starts false, so a fresh request
        /// reports forceStop as not set, and XmlSerializer leaves it out, while the property still
        /// reads true. A receiver that gets no attribute sees false, the bool default, unless the
        /// field initializer runs.
        /// </summary>
        private bool forceStopField = true;

        /// <summary>
        /// Becomes true only once forceStop is assigned; the true initializer does not raise it.
        /// </summary>
        public bool forceStopFieldSpecified;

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
                // Null is stored and still counts as set.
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
        public bool forceStop
        {
            get 
            {
                return this.forceStopField;
            }
            set 
            {
                // Assigning true, the same as the default, still marks the field as set, so it is
                // then written out explicitly.
                this.forceStopField = value;
                this.forceStopFieldSpecified = true;
            }
        }

        public bool isforceStopSet
        {
            get 
            {
                return this.forceStopFieldSpecified;
            }
            // Writes are ignored; to unset the field, clear forceStopFieldSpecified directly.
            set 
            {
            }
        }
        /// <summary>
        /// Get Class Definition for CSFailoverStopAndDisableServicesReq
        /// </summary>
        /// <returns>Class structure definition </returns>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // The type id must stay unique within CNSessionDataContract.
            XmlManagedMsg.Cdef msgDef = new XmlManagedMsg.Cdef("CSFailoverStopAndDisableServicesReq", "CNSessionDataContract", 160382795);
            return msgDef;
        }

        /// <summary>
        /// Get the value for the field - CSFailoverStopAndDisableServicesReq
        /// </summary>
        /// <param name="fieldId">The field identification number</param>
        /// <param name="fieldValue">The reference of the field value to be returned.</param>
        /// <returns>Field specified indicator</returns> 
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {

            // forceStop's id 1284493 ends in 3 and clientName's 11732214 ends in 4, so each has
            // its own branch.
            switch (fieldId%10)
            {
                case 3: // CNSessionDataContract.CSFailoverStopAndDisableServicesReq.forceStop
                    if ((fieldId == 1284493))
                    {
                        // Gives true even when the field was never assigned, because of the
                        // default; the false return marks it as not set.
                        fieldValue = this.forceStop;
                        return forceStopFieldSpecified;
                    }
                    return false;
                case 4: // CNSessionDataContract.CSFailoverStopAndDisableServicesReq.clientName
                    if ((fieldId == 11732214))
                    {
                        fieldValue = this.clientName;
                        return clientNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set the field value in - CSFailoverStopAndDisableServicesReq
        /// </summary>
        /// <param name="fieldId">The field identification number</param>
        /// <param name="fieldValue">The value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {

            switch (fieldId%10)
            {
                case 3:
                    //CNSessionDataContract.CSFailoverStopAndDisableServicesReq.forceStop
                    if ((fieldId == 1284493)) 
                    {
                        // Only a boxed bool is accepted; null or another type throws.
                        this.forceStop = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    //CNSessionDataContract.CSFailoverStopAndDisableServicesReq.clientName
                    if ((fieldId == 11732214))
                    {
                        // A non-string throws; null is stored and marks the field as set.
                        this.clientName = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    // An unknown id changes nothing.
                    return;
            }
        }

        /// <summary>
        /// Get the sub-class or sub-structure for a field - CSFailoverStopAndDisableServicesReq
        /// </summary>
        /// <param name="fieldId">The field identification number</param>
        /// <returns>The object of matching field or null object</returns> 
        public override object getElementInstance(int fieldId) 
        {
            // No nested fields, so null is always returned.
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
                    return 11732214; //-- CNSessionDataContract.CSFailoverStopAndDisableServicesReq.clientName
                // The names are case-sensitive; any other name gives 0.
                case "forceStop":
                    return 1284493; //-- CNSessionDataContract.CSFailoverStopAndDisableServicesReq.forceStop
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
                    if ((fieldId == 1284493))
                    {
                        // Definition of the CNSessionDataContract.CSFailoverStopAndDisableServicesReq.forceStop (CSFailoverStopAndDisableServicesReq)
                            return new XmlManagedMsg.Fdef("forceStop", XmlManagedMsg.PrimitiveType.Boolean, 1284493u, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        // Definition of the CNSessionDataContract.CSFailoverStopAndDisableServicesReq.clientName (CSFailoverStopAndDisableServicesReq)
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get the All Fields specific for CSFailoverStopAndDisableServicesReq
        /// </summary>
        /// <returns>List of all the elements defined in CSFailoverStopAndDisableServicesReq</returns> 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // Lists clientName first, then forceStop, while the declared fields come in the same
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // CNSessionDataContract.CSFailoverStopAndDisableServicesReq.clientName
            fieldList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
            // CNSessionDataContract.CSFailoverStopAndDisableServicesReq.forceStop
            fieldList.Add(new XmlManagedMsg.Fdef("forceStop", XmlManagedMsg.PrimitiveType.Boolean, 1284493, false, false));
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
                    if ((fieldId == 1284493))
                    {
                        // Both fields are attributes; xmlElement gives null.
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
                    // Must match the XmlRoot on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverStopAndDisableServicesReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Reply to stop and disable; it carries only errorCode.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverStopAndDisableServicesResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class CSFailoverStopAndDisableServicesResp : CSMessageBase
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
                // Assigning false still flags the value to be sent.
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
            set 
            {
            }
        }
        /// <summary>
        /// Get Class Definition for CSFailoverStopAndDisableServicesResp
        /// </summary>
        /// <returns>Class structure definition </returns>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // The type id is different from the request's.
            XmlManagedMsg.Cdef msgDef = new XmlManagedMsg.Cdef("CSFailoverStopAndDisableServicesResp", "CNSessionDataContract", 156805827);
            return msgDef;
        }

        /// <summary>
        /// Get the value for the field - CSFailoverStopAndDisableServicesResp
        /// </summary>
        /// <param name="fieldId">The field identification number</param>
        /// <param name="fieldValue">The reference of the field value to be returned.</param>
        /// <returns>Field specified indicator</returns> 
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {

            switch (fieldId%10)
            {
                // The errorCode id is shared with the other responses.
                case 3: // CNSessionDataContract.CSFailoverStopAndDisableServicesResp.errorCode
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set the field value in - CSFailoverStopAndDisableServicesResp
        /// </summary>
        /// <param name="fieldId">The field identification number</param>
        /// <param name="fieldValue">The value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {

            switch (fieldId%10)
            {
                case 3:
                    //CNSessionDataContract.CSFailoverStopAndDisableServicesResp.errorCode
                    if ((fieldId == 10268693)) 
                    {
                        // Non-bool or null input throws.
                        this.errorCode = (bool)fieldValue;
                        return;
                    }
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Get the sub-class or sub-structure for a field - CSFailoverStopAndDisableServicesResp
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
                    // The same id as errorCode in every response type shown.
                    return 10268693; //-- CNSessionDataContract.CSFailoverStopAndDisableServicesResp.errorCode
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
                        // Definition of the CNSessionDataContract.CSFailoverStopAndDisableServicesResp.errorCode (CSFailoverStopAndDisableServicesResp)
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Boolean, 10268693u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get the All Fields specific for CSFailoverStopAndDisableServicesResp
        /// </summary>
        /// <returns>List of all the elements defined in CSFailoverStopAndDisableServicesResp</returns> 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // A single entry, kept in step with getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // CNSessionDataContract.CSFailoverStopAndDisableServicesResp.errorCode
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
                        // The default branch covers xmlElement and any kind not listed.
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
                    // Keep in step with the class's XmlRoot.
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverStopAndDisableServicesResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
