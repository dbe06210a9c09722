/*
 * Holds the reply for one organization's properties: an OrganizationInfo block plus an optional
 * GenericResp error, each with an assignment flag raised by its setter.
 * GetOrganizationDetailsResponse.getElementInstance creates instances of this class to fill its
 * organizations list. It overrides the CSMessageBase hooks so fields are reached by numeric id,
 * with a first branch on id modulo 10 and then a check of the full id. Both fields are nested
 * class types, so getFieldValue substitutes an empty placeholder for a null value.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetOrganizationPropertiesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetOrganizationPropertiesResponse : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; it is written as a child element, not an attribute.
        /// </summary>
        private OrganizationInfo organizationInfoField;
        
        public bool organizationInfoFieldSpecified;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Raised whenever error is assigned, including assignment of null.
        /// </summary>
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrganizationInfo organizationInfo
        {
            get
            {
                return this.organizationInfoField;
            }
            set
            {
                this.organizationInfoField = value;
                this.organizationInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag can change only by assigning organizationInfo.
        /// </summary>
        public bool isorganizationInfoSet
        {
            get
            {
                return this.organizationInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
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

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetOrganizationPropertiesResponse", "ApiDataContract", 1986045437);
        }
        /// <summary>
        /// Returns true only when the requested field is non-null and flagged as assigned; unknown
        /// ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    // 12898824 % 10 = 4, the same error id and bucket that the other response
                    // classes use.
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            // A fresh GenericResp is handed out in place of null; the stored field
                            // is not filled in, and the result is false.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 5:
                    // 16249985 % 10 = 5 selects organizationInfo.
                    if (fieldId == 16249985)
                    {
                        if (this.organizationInfo == null)
                        {
                            // Same placeholder rule: the caller gets an empty OrganizationInfo and
                            // false, while the field itself stays null.
                            fieldValue = new OrganizationInfo();
                            return false;
                        }
                        fieldValue = this.organizationInfo;
                        return this.organizationInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Goes through the properties so the flags are raised; null is accepted, but a value of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 16249985)
                    {
                        this.organizationInfo = (OrganizationInfo)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Always null, because neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10 ) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Unknown names give 0, which matches no id below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "organizationInfo":
                    return 16249985;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CkClassType, 12898824, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 16249985)
                    {
                        return new XmlManagedMsg.Fdef("organizationInfo", XmlManagedMsg.PrimitiveType.CkClassType, 16249985, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Built fresh each call, with organizationInfo first and error second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("organizationInfo", XmlManagedMsg.PrimitiveType.CkClassType, 16249985, false, false)
            , new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CkClassType, 12898824, false, false)

            };
            return ret;
        }
        /// <summary>
        /// Both fields are child elements with unqualified form; an XmlAttributeAttribute query, or
        /// any other kind, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 16249985)
                    {
                        switch (attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the class-level Serializable, XmlRoot and DataContract equivalents; anything
        /// else gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName )
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetOrganizationPropertiesResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
