/*
 * Holds a response with one GenericResp field named error and exposes it to generic code under the
 * numeric id 12898824, the same id GetResourcePoolInfoResp gives its own error field. The setter
 * stores the value and raises a public Specified flag that getFieldValue reports back, with a new
 * empty GenericResp and false while the field is null. Each id-based method checks the last digit,
 * 4, before the full id, so any other id yields false, null or no change.
 */
namespace ApiDataContract{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DeleteResourcePoolResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DeleteResourcePoolResp : CSMessageBase {
        
        private GenericResp errorField;
        
        /// <summary>
        /// Turned true by every write through the error setter, null included; iserrorSet drops
        /// assignments, so only a direct write to this public field resets it.
        /// </summary>
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set {}
        }

        override
        public XmlManagedMsg.Cdef getClassDef()
        {
            // New Cdef per call from the class name, namespace and a fixed number.
            return new XmlManagedMsg.Cdef("DeleteResourcePoolResp", "ApiDataContract", 1985672229)
            ;
        }

        override
        public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 is 4; any other id ending in 4 misses the inner case and returns
            // false, leaving fieldValue as passed.
            int index = fieldId % 10;
            switch(index)
            {
                case 4: 
                {
                    switch(fieldId)
                    {
                        case 12898824: {
                    if (((object.ReferenceEquals(error, null)) == true)) {
                        // The new GenericResp given for a null field is not kept by this message.
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else {
                        // The stored reference and its flag come back; the caller's edits to that
                        // object reach this message.
                        fieldValue = error;
                        return errorFieldSpecified;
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
        /// Assigns through the property so the flag follows; unmatched ids are ignored without
        /// error.
        /// </summary>
        override
        public void setFieldValue(int fieldId, object fieldValue)
        {
            int index = fieldId % 10;
            switch(index)
            {
                case 4: 
                {
                    switch(fieldId)
                    {
                        case 12898824: {
                    // A fieldValue of another type makes this cast throw before the field changes.
                    error = (GenericResp)fieldValue;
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
            // error is not a list, so every id returns null.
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
            // Exact, case-sensitive match; unknown names give 0, which no id switch here accepts.
            switch(fieldName)
            {
                case "error" :
                {
                    return 12898824;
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
                case 4: 
                {
                    switch(fieldId)
                    {
                        case 12898824: {
                    // Single-object field, fourth argument false; a new Fdef per call.
                    return  new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false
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
            // New single-entry list per call; the id must match getNameToFieldId and every switch.
            return  new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824
                    , false, false)
            }
            ;
        }

        override
        public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only XmlElementAttribute and IMWSDataMember are answered for error; every other kind
            // or id reaches a null.
            int index = fieldId % 10;
            switch(index)
            {
                case 4: 
                {
                    switch(fieldId)
                    {
                        case 12898824: {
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
                    // Root element with the Api_ prefix, empty namespace and IsNullable false, as
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DeleteResourcePoolResp") { Namespace = "", IsNullable = false }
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
