namespace CymeFen {
    using System;
    
    
    /// <summary>
    /// Reply to QDepositDiscoveryDataReq. It carries the echoed request header and an error
    /// message, and each has its own Specified flag.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QDepositDiscoveryDataResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class QDepositDiscoveryDataResp : CSMessageBase {
        
        /// <summary>
        /// Only the header setter raises headerFieldSpecified. Writing this field directly leaves
        /// header counted as unset.
        /// </summary>
        private QReqHeaderMsg headerField;

        private QErrorMsg errorMsgField;

        /// <summary>
        /// Public so XML and generic handling can read it. It is set by the property setter and is
        /// never cleared by any code in this class.
        /// </summary>
        public bool headerFieldSpecified;

        public bool errorMsgFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QReqHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this flag cannot be cleared through this
        /// property.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QErrorMsg errorMsg {
            get {
                return this.errorMsgField;
            }
            // Assigning null still raises errorMsgFieldSpecified. getFieldValue still reports a
            // null errorMsg as unset.
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }

        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set { }
        }

        #region Class Framework 

        /// <summary>
        /// Gets information about this CS. The ClassDef contains various metadata information about the CS.
        /// </summary>
        /// <returns>ClassDef for this CS.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id here is one more than the request's id. It must stay the same on both
            // ends.
            return new XmlManagedMsg.Cdef("QDepositDiscoveryDataResp","CymeFen" ,251658320);
        }

        /// <summary>
        /// Gets the value of a field using a fieldId.
        /// </summary>
        /// <param name="fieldId">The fieldId corresponding to a particular field in the CS.</param>
        /// <param name="fieldValue">Out parameter to contain the value of the field.</param>
        /// <returns>A flag indicating if the field value has been set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, errorMsg id 3588185 % 10 = 5 and header id 3465869 % 10 = 9, so each
            // field sits alone in its bucket.
            int elementFieldId = fieldId % 10;
            switch (elementFieldId) 
            {
                case 5:
                    switch (fieldId) 
                    {
                        case 3588185:
                            // When errorMsg is null, a new empty QErrorMsg is handed out and false
                            // is returned, so callers always get an object but must check the
                            // return value.
                            if ((this.errorMsg == null)) {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            else {
                                fieldValue = errorMsg;
                            }
                            return this.errorMsgFieldSpecified;
                        default: return false;
                    }
                case 9:
                    switch (fieldId) 
                    {
                        case 3465869:
                            // This follows the same rule as the request class: a null header gives
                            // an empty placeholder and false.
                            if ((this.header == null)) {
                                fieldValue = new QReqHeaderMsg();
                                return false;
                            }
                            else {
                                fieldValue = header;
                            }
                            return this.headerFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Sets the value of a field using a fieldId.
        /// </summary>
        /// <param name="fieldId">The fieldId corresponding to a particular field in the CS.</param>
        /// <param name="fieldValue">Value of the field.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // An unknown id is ignored without error. A value that is not the expected message
            // type throws InvalidCastException. Passing null stores null but still marks the field
            // as specified.
            int elementFieldId = fieldId % 10;
            switch (elementFieldId) 
            {
                case 5:
                    if ((fieldId == 3588185)) {
                        this.errorMsg = ((QErrorMsg)(fieldValue));
                        return ;
                    }
                    return ;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((QReqHeaderMsg)(fieldValue));
                        return ;
                    }
                    return ;
                default: return;
            }
        }

        /// <summary>
        /// This function returns an instance of the element corresponding to the field.
        /// </summary>
        /// <param name="fieldId">The fieldId corresponding to which an instance needs to be returned.</param>
        public override object getElementInstance(int fieldId)
        {
            // Neither field is an array, so no element instance is ever made.
            int elementFieldId = fieldId % 10;
            switch (elementFieldId) 
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a unique Id for a field given the field name.
        /// </summary>
        /// <param name="fieldName">The field name for which we want to fetch the fieldId.</param>
        /// <returns>The Id corresponding to the field</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Header shares id 3465869 with the request class, so generic code can read the header
            // the same way from either message.
            switch (fieldName) 
            {
                case "header":
                    return 3465869;
                case "errorMsg":
                    return 3588185;
                default:
                    // An unknown name fails an assertion in debug builds. Release builds return 0,
                    // which matches no field.
                    System.Diagnostics.Debug.Assert(false);
                    return 0;
            }
        }

        /// <summary>
        /// Returns all information about a field (Name, PrimitiveType, typeId and whether the field is an array or not) given the fieldId for the field.
        /// </summary>
        /// <param name="fieldId">The Id corresponding to a field for which we want to fetch the metadata information about the field.</param>
        /// <returns>Metadata information about the field.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields are nested messages, so both report TypeDerived.
            int elementFieldId = fieldId % 10;
            switch (elementFieldId) 
            {
                case 5:
                    if ((fieldId == 3588185)) {
                        return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.TypeDerived, 3588185, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TypeDerived, 3465869, false, false);
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Returns metadata information for all fields in the CS.
        /// </summary>
        /// <returns>List of mtadata information corresponding to all fields in the CS.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TypeDerived, 3465869, false, false),
                    new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.TypeDerived, 3588185, false, false)};
        }

        /// <summary>
        /// Returns the value for a particular attribute for a field given the fieldId
        /// </summary>
        /// <param name="fieldId">The Id corresponding to a particular field.</param>
        /// <param name="attributeName">Name of the attribute for which we want the value.</param>
        /// <returns>The value corresponding to an attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are XML elements, not attributes, so asking for XmlAttribute gives null.
            int elementFieldId = fieldId % 10;
            switch (elementFieldId) 
            {
                case 5:
                    switch (fieldId) 
                    {
                        case 3588185:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlFieldVar = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlFieldVar.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlFieldVar;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId) 
                    {
                        case 3465869:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlFieldVar = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlFieldVar.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlFieldVar;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                default: return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the value for a particular attribute for the CS.
        /// </summary>
        /// <param name="attributeName">Name of the attribute for which we want the value.</param>
        /// <returns>The value corresponding to an attribute.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The root name must stay the same as the XmlRootAttribute on the class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlClassVar = new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QDepositDiscoveryDataResp");
                    xmlClassVar.Namespace = "";
                    xmlClassVar.IsNullable = false;
                    return xmlClassVar;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        #endregion 

    }
}
