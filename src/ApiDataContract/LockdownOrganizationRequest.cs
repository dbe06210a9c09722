/*
 * Holds a request with a ProviderEntity named company and an int lockdownOption, and lets generic
 * code read, write and describe both by numeric id. Each setter stores its value and raises a
 * public Specified flag that getFieldValue reports back. company behaves like the object fields of
 * the other messages, with a new empty ProviderEntity and false while null. lockdownOption is a
 * value type, always read as a boxed int, and is declared as an XML attribute rather than an
 * element. The id-based methods switch on the last digit, 7 for company and 4 for lockdownOption,
 * before matching the full id.
 */
namespace ApiDataContract{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_LockdownOrganizationRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class LockdownOrganizationRequest : CSMessageBase {
        
        private CvEntitiesDataContract.ProviderEntity companyField;
        
        /// <summary>
        /// Turned true by every write through the company setter and never reset here; iscompanySet
        /// drops assignments, so only a direct write to this public field clears it.
        /// </summary>
        public bool companyFieldSpecified;
        
        /// <summary>
        /// Starts at 0; getFieldValue tells that default from an explicit 0 only through
        /// lockdownOptionFieldSpecified.
        /// </summary>
        private int lockdownOptionField;
        
        /// <summary>
        /// Same rule as companyFieldSpecified, driven by the lockdownOption setter.
        /// </summary>
        public bool lockdownOptionFieldSpecified;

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

        public bool iscompanySet
        {
            get { return companyFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int lockdownOption {
            get {
                return this.lockdownOptionField;
            }
            set {
                this.lockdownOptionField = value;
                this.lockdownOptionFieldSpecified = true;
            }
        }

        public bool islockdownOptionSet
        {
            get { return lockdownOptionFieldSpecified; }
            set {}
        }

        override
        public XmlManagedMsg.Cdef getClassDef()
        {
            // New Cdef per call from the class name, namespace and a fixed number.
            return new XmlManagedMsg.Cdef("LockdownOrganizationRequest", "ApiDataContract", 1987984431)
            ;
        }

        override
        public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13607714 % 10 is 4 and 10959997 % 10 is 7. Other digits return false at once, and
            // another id ending in 4 or 7 misses the inner case and returns false, leaving
            // fieldValue as passed.
            int index = fieldId % 10;
            switch(index)
            {
                case 4: 
                {
                    switch(fieldId)
                    {
                        case 13607714: {
                    // No null check is needed for an int: an unset option comes back as a boxed 0
                    // together with false.
                    fieldValue = lockdownOption;
                    return lockdownOptionFieldSpecified;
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
                        // A null company gives the caller a new ProviderEntity, not kept in this
                        // message, and false.
                        fieldValue = new CvEntitiesDataContract.ProviderEntity();
                        return false;
                    }
                    else {
                        // A non-null company is returned by reference with its flag.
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
        /// Assigns through the properties so each matched id also sets its flag; unmatched ids do
        /// nothing and raise no error.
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
                        case 13607714: {
                    // Unboxing needs a boxed int exactly: a null fieldValue throws
                    // NullReferenceException and a boxed long or short throws
                    // InvalidCastException, in both cases before the option or its flag changes.
                    lockdownOption = (int)fieldValue;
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
                    // A fieldValue of another type makes this cast throw before company changes.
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
            // Neither field is a list, so every id returns null.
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
            // company maps to the same id as in DeactivateOrganizationRequest.
            switch(fieldName)
            {
                case "company" :
                {
                    return 10959997;
                }
                case "lockdownOption" :
                {
                    return 13607714;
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
                        case 13607714: {
                    // lockdownOption is described as PrimitiveType.Int and company as Object; both
                    // use false as the fourth argument.
                    return  new XmlManagedMsg.Fdef("lockdownOption", XmlManagedMsg.PrimitiveType.Int, 13607714, false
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
            // New list per call with lockdownOption first and company second, the reverse of the
            // property order; these ids must agree with getNameToFieldId and every id switch.
            return  new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {new XmlManagedMsg.Fdef("lockdownOption", XmlManagedMsg.PrimitiveType.Int, 13607714, false, false)
            , new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Object, 10959997, false, false)
            }
            ;
        }

        override
        public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch(index)
            {
                case 4: 
                {
                    switch(fieldId)
                    {
                        case 13607714: {
                    // lockdownOption answers XmlAttributeAttribute, not XmlElementAttribute, so a
                    // query for an element attribute on it returns null.
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute()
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
                        // company answers the unqualified, unnamed XmlElementAttribute and
                        // IMWSDataMember; other kinds or ids fall through to the final null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_LockdownOrganizationRequest") { Namespace = "", IsNullable = false }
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
