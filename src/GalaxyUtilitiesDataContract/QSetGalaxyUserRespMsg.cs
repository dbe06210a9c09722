namespace GalaxyUtilitiesDataContract
{
    using GalaxyUtilitiesDataContract;
    
    
    /// <summary>
    ///QSetGalaxyUserRespMsg class
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetGalaxyUserRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class QSetGalaxyUserRespMsg : CSMessageBase
    {
        
        /// <summary>
        /// Response message: a header and an error, each tracked with a Specified flag the same way
        /// as in the request.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        ///Gets or sets the header
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether is header set
        /// </summary>
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///Gets or sets the error
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether is error set
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///This function returns the ClassDef for the message.
        /// </summary>
        /// <returns>Returns the class definition include collection of field definitions</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
			// One above the request type's id; the pair must stay consistent.
			return new XmlManagedMsg.Cdef("QSetGalaxyUserRespMsg", "GalaxyUtilitiesDataContract", 100663518);
		}

        /// <summary>
        ///Gets information about a field
        /// </summary>
        /// <param name="fieldId">Id of field to get</param>
        /// <param name="fieldValue">Returns value of a field</param>
        /// <returns>Returns True if successful and False if failed (unsupported id passed)</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by last digit, 12898824 under 4 and 3465869 under 9; a missing
            // error or header returns a new empty instance and false.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        if ((this.error == null))
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        if ((this.header == null))
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Sets the field value
        /// </summary>
        /// <param name="fieldId">field Id</param>
        /// <param name="fieldValue">field object to set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
				
            // Casts assume the engine supplies the matching message type; unknown ids are ignored.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((QErrorMsg)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        ///getElementInstance returns element instance of the list
        /// </summary>
        /// <param name="fieldId">Id of field</param>
        /// <returns>Information about a field</returns>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        ///getNameToFieldId returns a Id of a field given its name as a string
        /// </summary>
        /// <param name="fieldName">Name of field</param>
        /// <returns>Id of field, returns 0 if failed, no proper id found</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // These ids must stay equal to those in the other lookups; 0 means the name is
            // unknown.
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        ///getFieldDef returns class definition (all attributes + lists) about a field
        /// </summary>
        /// <param name="fieldId">Id of field to get</param>
        /// <returns>field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPOUND, 12898824, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPOUND, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This function returns a collection of field definitions for the message.
        /// </summary>
        /// <returns>Collection of field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
					new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPOUND, 3465869, false, false),
					new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPOUND, 12898824, false, false)};
        }

        /// <summary>
        ///This class returns the attribute for the field
        /// </summary>
        /// <param name="fieldId">Id of field</param>
        /// <param name="attributeName">name of attribute type to get</param>
        /// <returns>Generic Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields serialize as unqualified XML elements; any other attribute kind, or an
            // unknown id, yields null.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        ///This class returns the attribute for the class
        /// </summary>
        /// <param name="attributeName">Name of attribute to get</param>
        /// <returns>Generic Attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetGalaxyUserRespMsg") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWS_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
