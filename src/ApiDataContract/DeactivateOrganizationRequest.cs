/*
 * Holds a request with a ProviderEntity named company and a DeactivateOptions value, and lets
 * generic code read, write and describe both by numeric id. Each setter stores its value and
 * raises a public Specified flag that getFieldValue reports back, with a new empty object put in
 * place of a null field. getNameToFieldId maps company to 10959997 and deactivateOptions to
 * 14787466. The id-based methods switch on the last digit, 7 and 6, before matching the full id.
 * Neither field is a list, so getElementInstance has nothing to return.
 */
namespace ApiDataContract{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DeactivateOrganizationRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DeactivateOrganizationRequest : CSMessageBase {
        
        /// <summary>
        /// Null until the company setter runs.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity companyField;
        
        /// <summary>
        /// Turned true by any write through the company setter and never reset by this class;
        /// iscompanySet discards assignments, so only a direct write to this public field clears
        /// it.
        /// </summary>
        public bool companyFieldSpecified;
        
        private AppDataContract.DeactivateOptions deactivateOptionsField;
        
        /// <summary>
        /// Same rule, driven by the deactivateOptions setter.
        /// </summary>
        public bool deactivateOptionsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ProviderEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag; the empty setter accepts an assignment and drops it.
        /// </summary>
        public bool iscompanySet
        {
            get { return companyFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.DeactivateOptions deactivateOptions {
            get {
                return this.deactivateOptionsField;
            }
            set {
                this.deactivateOptionsField = value;
                this.deactivateOptionsFieldSpecified = true;
            }
        }

        public bool isdeactivateOptionsSet
        {
            get { return deactivateOptionsFieldSpecified; }
            set {}
        }

        override
        public XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef per call from the class name, namespace and a fixed number.
            return new XmlManagedMsg.Cdef("DeactivateOrganizationRequest", "ApiDataContract", 1988655272)
            ;
        }

        override
        public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14787466 % 10 is 6 and 10959997 % 10 is 7, so those digits pick the branch. Other
            // digits return false at once, and another id ending in 6 or 7 misses the inner case
            // and returns false too, leaving fieldValue as passed.
            int index = fieldId % 10;
            switch(index)
            {
                case 6: 
                {
                    switch(fieldId)
                    {
                        case 14787466: {
                    // When deactivateOptions is null the caller gets a new DeactivateOptions, not
                    // stored in this message, and false.
                    if (((object.ReferenceEquals(deactivateOptions, null)) == true)) {
                        fieldValue = new AppDataContract.DeactivateOptions();
                        return false;
                    }
                    else {
                        fieldValue = deactivateOptions;
                        // Otherwise the stored reference and its flag come back. The flag is true
                        // after any setter call that stored a non-null value, unless the public
                        // flag was cleared directly.
                        return deactivateOptionsFieldSpecified;
                    }

                        }
                    default : {
                        return false;
                    }
                    }

                }
                case 7: 
                {
                    switch(fieldId)
                    {
                        case 10959997: {
                    if (((object.ReferenceEquals(company, null)) == true)) {
                        // Same pattern for company: a new ProviderEntity and false while the field
                        // is null.
                        fieldValue = new CvEntitiesDataContract.ProviderEntity();
                        return false;
                    }
                    else {
                        fieldValue = company;
                        return companyFieldSpecified;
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
        /// Assigns through the properties, so a matched id also sets that field's flag; an
        /// unmatched id does nothing and raises no error.
        /// </summary>
        override
        public void setFieldValue(int fieldId, object fieldValue)
        {
            int index = fieldId % 10;
            switch(index)
            {
                case 6: 
                {
                    switch(fieldId)
                    {
                        case 14787466: {
                    // A fieldValue of another type makes the cast throw before anything is stored.
                    deactivateOptions = (AppDataContract.DeactivateOptions)fieldValue;
                    return ;
                        }
                    default : {
                        break;
                    }
                    }

                    break;
                }
                case 7: 
                {
                    switch(fieldId)
                    {
                        case 10959997: {
                    company = (CvEntitiesDataContract.ProviderEntity)fieldValue;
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
            // Both fields hold single objects, not lists, so every id, known or not, returns null.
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
            // Names must match exactly, case included; anything else gives 0, which matches no
            // case in the id-based methods.
            switch(fieldName)
            {
                case "company" :
                {
                    // 10959997 is also the id of company in LockdownOrganizationRequest.
                    return 10959997;
                }
                case "deactivateOptions" :
                {
                    return 14787466;
                }
                default : {
                    return 0;
                }
            }

        }

        /// <summary>
        /// Both descriptions use false as the fourth argument, as neither field is a list; new Fdef
        /// objects are built per call.
        /// </summary>
        override
        public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index = fieldId % 10;
            switch(index)
            {
                case 6: 
                {
                    switch(fieldId)
                    {
                        case 14787466: {
                    return  new XmlManagedMsg.Fdef("deactivateOptions", XmlManagedMsg.PrimitiveType.Object, 14787466, false
                    , false);
                        }
                    default : {
                        return null;
                    }
                    }

                }
                case 7: 
                {
                    switch(fieldId)
                    {
                        case 10959997: {
                    return  new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Object, 10959997, false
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
            // New list per call, company first and deactivateOptions second; these ids must agree
            // with getNameToFieldId and every id switch.
            return  new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Object, 10959997, false, false)
            , new XmlManagedMsg.Fdef("deactivateOptions", XmlManagedMsg.PrimitiveType.Object, 14787466, false, false)
            }
            ;
        }

        override
        public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields answer XmlElementAttribute, unqualified and unnamed, and IMWSDataMember.
            // Any other attribute kind, or an unknown id under digit 6 or 7, breaks out to the
            // final null.
            int index = fieldId % 10;
            switch(index)
            {
                case 6: 
                {
                    switch(fieldId)
                    {
                        case 14787466: {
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
                case 7: 
                {
                    switch(fieldId)
                    {
                        case 10959997: {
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
                    // false, matching the class attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DeactivateOrganizationRequest") { Namespace = "", IsNullable = false }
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
