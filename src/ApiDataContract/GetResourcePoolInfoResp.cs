/*
 * Holds a response carrying a list of ResourcePoolInfo objects and a GenericEntityResponse named
 * error, and lets generic code read, write and describe both by numeric id. Each setter stores its
 * value and raises a public Specified flag that getFieldValue reports back, giving a new empty
 * list or object with false while a field is null. getNameToFieldId maps resourcePools to 9310313
 * and error to 12898824. The id-based methods switch on the last digit, 3 and 4, before matching
 * the full id. getElementInstance supplies a new ResourcePoolInfo for the list field only.
 */
namespace ApiDataContract{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetResourcePoolInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetResourcePoolInfoResp : CSMessageBase {
        
        /// <summary>
        /// Null until the resourcePools setter runs; getFieldValue reports a null list as a new
        /// empty one with false.
        /// </summary>
        private System.Collections.Generic.List<ResourcePoolInfo> resourcePoolsField;
        
        /// <summary>
        /// Turned true by every write through the resourcePools setter, null included, and never
        /// reset here; isresourcePoolsSet drops assignments, so only a direct write to this public
        /// field clears it.
        /// </summary>
        public bool resourcePoolsFieldSpecified;
        
        private AppDataContract.GenericEntityResponse errorField;
        
        /// <summary>
        /// Same rule, driven by the error setter.
        /// </summary>
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("resourcePools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ResourcePoolInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ResourcePoolInfo> resourcePools {
            get {
                return this.resourcePoolsField;
            }
            set {
                this.resourcePoolsField = value;
                this.resourcePoolsFieldSpecified = true;
            }
        }

        public bool isresourcePoolsSet
        {
            get { return resourcePoolsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.GenericEntityResponse error {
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
            return new XmlManagedMsg.Cdef("GetResourcePoolInfoResp", "ApiDataContract", 1992381790)
            ;
        }

        override
        public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9310313 % 10 is 3 and 12898824 % 10 is 4. Other digits return false at once, and
            // another id ending in 3 or 4 misses the inner case and returns false, in every case
            // leaving fieldValue as passed.
            int index = fieldId % 10;
            switch(index)
            {
                case 3: 
                {
                    switch(fieldId)
                    {
                        case 9310313: {
                    if (((object.ReferenceEquals(resourcePools, null)) == true)) {
                        // The empty list handed out for a null field is new and not kept here, so
                        // adding to it does not change this message.
                        fieldValue = new System.Collections.Generic.List<ResourcePoolInfo>();
                        return false;
                    }
                    else {
                        // A non-null list is returned by reference, so the caller's changes to it
                        // are seen here.
                        fieldValue = resourcePools;
                        return resourcePoolsFieldSpecified;
                    }

                        }
                    default : {
                        return false;
                    }
                    }

                }
                case 4: 
                {
                    switch(fieldId)
                    {
                        case 12898824: {
                    if (((object.ReferenceEquals(error, null)) == true)) {
                        // Same pattern for error: a new GenericEntityResponse, not kept, and
                        // false.
                        fieldValue = new AppDataContract.GenericEntityResponse();
                        return false;
                    }
                    else {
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
        /// Assigns through the properties so each matched id also sets its flag; unmatched ids do
        /// nothing and raise no error.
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
                        case 9310313: {
                    // A null fieldValue passes this cast, leaving resourcePools null with its flag
                    // true, which getFieldValue then reports as unset; a value of another type
                    // makes the cast throw. The list is stored by reference.
                    resourcePools = (System.Collections.Generic.List<ResourcePoolInfo>)fieldValue;
                    return ;
                        }
                    default : {
                        break;
                    }
                    }

                    break;
                }
                case 4: 
                {
                    switch(fieldId)
                    {
                        case 12898824: {
                    // A fieldValue of another type makes this cast throw before error changes.
                    error = (AppDataContract.GenericEntityResponse)fieldValue;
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
            // Only resourcePools holds a collection, so only 9310313 yields an object, a new
            // ResourcePoolInfo per call; the error id and every other id return null.
            int index = fieldId % 10;
            switch(index)
            {
                case 3: 
                {
                    switch(fieldId)
                    {
                        case 9310313: {
                    return new ResourcePoolInfo()
                    ;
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
        public int getNameToFieldId(string fieldName)
    {
            // Exact, case-sensitive match; unknown names give 0, which no id switch here accepts.
            switch(fieldName)
            {
                case "resourcePools" :
                {
                    return 9310313;
                }
                case "error" :
                {
                    // The same id belongs to the error field of DeleteResourcePoolResp, though
                    // that field is a GenericResp.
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
                case 3: 
                {
                    switch(fieldId)
                    {
                        case 9310313: {
                    // The fourth argument is true here, for the list field, and false for error
                    // below.
                    return  new XmlManagedMsg.Fdef("resourcePools", XmlManagedMsg.PrimitiveType.Object, 9310313, true
                    , false);
                        }
                    default : {
                        return null;
                    }
                    }

                }
                case 4: 
                {
                    switch(fieldId)
                    {
                        case 12898824: {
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
            // New list per call, resourcePools first and error second; these ids must agree with
            // getNameToFieldId and every id switch.
            return  new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {new XmlManagedMsg.Fdef("resourcePools", XmlManagedMsg.PrimitiveType.Object, 9310313, true, false)
            , new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false)
            }
            ;
        }

        override
        public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // New attribute objects per call. An attribute kind the field does not carry, or an
            // unknown id under digit 3 or 4, breaks out to the final null.
            int index = fieldId % 10;
            switch(index)
            {
                case 3: 
                {
                    switch(fieldId)
                    {
                        case 9310313: {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            // resourcePools also answers ListAttribute, and its
                            // XmlElementAttribute names the element explicitly; error answers only
                            // the unnamed XmlElementAttribute and IMWSDataMember.
                            return new System.Xml.Serialization.XmlElementAttribute("resourcePools") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
                            ;
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute: {
                            return new XmlManagedMsg.ListAttribute("ApiMsg.ResourcePoolInfo")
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetResourcePoolInfoResp") { Namespace = "", IsNullable = false }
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
