/*
 * Holds a response with one GenericEntityResponse field and exposes it to generic code under the
 * numeric id 11998273. The setter stores the value and raises a public Specified flag that
 * getFieldValue reports back, giving a new empty object and false while the field is null. Each
 * id-based method checks the last digit, 3, then the full id, so any other id yields false, null
 * or no change.
 */
namespace ApiDataContract{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DeactivateOrganizationResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DeactivateOrganizationResponse : CSMessageBase {
        
        /// <summary>
        /// Null until the response setter runs.
        /// </summary>
        private AppDataContract.GenericEntityResponse responseField;
        
        /// <summary>
        /// Turned true by every write through the response setter, null included; isresponseSet
        /// ignores assignment, so only a direct write here resets it.
        /// </summary>
        public bool responseFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet
        {
            get { return responseFieldSpecified; }
            set {}
        }

        override
        public XmlManagedMsg.Cdef getClassDef()
        {
            // New Cdef per call from the class name, namespace and a fixed number.
            return new XmlManagedMsg.Cdef("DeactivateOrganizationResponse", "ApiDataContract", 1991135560)
            ;
        }

        override
        public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11998273 % 10 is 3. An id such as 11998263 also ends in 3, reaches the inner switch,
            // misses its case and returns false with fieldValue unchanged.
            int index = fieldId % 10;
            switch(index)
            {
                case 3: 
                {
                    switch(fieldId)
                    {
                        case 11998273: {
                    // The new GenericEntityResponse handed out for a null field is not stored in
                    // this message.
                    if (((object.ReferenceEquals(response, null)) == true)) {
                        fieldValue = new AppDataContract.GenericEntityResponse();
                        return false;
                    }
                    else {
                        // The stored reference itself is returned, so edits by the caller reach
                        // this message.
                        fieldValue = response;
                        return responseFieldSpecified;
                    }

                        }
                    default : {
                        return false;
                    }
                    }

                }
                default : {
                    return false;
                }
            }

        }

        /// <summary>
        /// Assigns through the property, so a matched id sets responseFieldSpecified; any other id
        /// is ignored without error.
        /// </summary>
        override
        public void setFieldValue(int fieldId, object fieldValue)
        {
            int index = fieldId % 10;
            switch(index)
            {
                case 3: 
                {
                    switch(fieldId)
                    {
                        case 11998273: {
                    // A fieldValue of another type makes this cast throw before the field changes.
                    response = (AppDataContract.GenericEntityResponse)fieldValue;
                    return ;
                        }
                    default : {
                        break;
                    }
                    }

                    break;
                }
                default : {
                    break;
                }
            }

        }

        override
        public object getElementInstance(int fieldId)
        {
            // The only field is not a list, so every id returns null.
            int index = fieldId % 10;
            switch(index)
            {
                default : {
                    return null;
                }
            }

        }

        override
        public int getNameToFieldId(string fieldName)
    {
            // Exact, case-sensitive match; any other name gives 0, which no id switch here
            // accepts.
            switch(fieldName)
            {
                case "response" :
                {
                    return 11998273;
                }
                default : {
                    return 0;
                }
            }

        }

        override
        public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index = fieldId % 10;
            switch(index)
            {
                case 3: 
                {
                    switch(fieldId)
                    {
                        case 11998273: {
                    // Single-object field, so the fourth argument is false.
                    return  new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Object, 11998273, false
                    , false);
                        }
                    default : {
                        return null;
                    }
                    }

                }
                default : {
                    return null;
                }
            }

        }

        override
        public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // New single-entry list per call; its id must stay equal to the one in
            // getNameToFieldId and the switches.
            return  new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Object, 11998273, false, false)
            }
            ;
        }

        override
        public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Apart from XmlElementAttribute and IMWSDataMember for response, every attribute kind
            // and id ends in null.
            int index = fieldId % 10;
            switch(index)
            {
                case 3: 
                {
                    switch(fieldId)
                    {
                        case 11998273: {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
                            ;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember()
                            ;
                        }
                        default : {
                            break;
                        }
                    }

                    break;
                        }
                    default : {
                        break;
                    }
                    }

                    break;
                }
                default : {
                    return null;
                }
            }

            return null;
        }

        override
        public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Root element name with the Api_ prefix, empty namespace and IsNullable
                    // false, as on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DeactivateOrganizationResponse") { Namespace = "", IsNullable = false }
                    ;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract()
                    ;
                }
                default : {
                    return null;
                }
            }

        }

    }
}
