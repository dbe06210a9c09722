/*
 * Describes a request to change an organization: three optional string values written as XML
 * attributes for a new company, alias and connect name, plus a nested OrganizationInfo element.
 * Each field has a flag raised by its setter, so a reader can tell a field left unassigned from
 * one assigned, even to null. It overrides the CSMessageBase hooks for id-based access, branching
 * on id modulo 10. The organizationInfo id and the newConnectName id both end in 5, so that bucket
 * tests two ids in turn. No field is a list, so getElementInstance returns null for every id.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateOrganizationPropertiesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateOrganizationPropertiesRequest : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; it is written as an XML attribute.
        /// </summary>
        private string newCompanyNameField;
        
        /// <summary>
        /// Raised by the newCompanyName setter, including when null is assigned.
        /// </summary>
        public bool newCompanyNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; it is the only child element in this request.
        /// </summary>
        private OrganizationInfo organizationInfoField;
        
        public bool organizationInfoFieldSpecified;
        
        private string newAliasNameField;
        
        /// <summary>
        /// Raised by the newAliasName setter, even when the value is null.
        /// </summary>
        public bool newAliasNameFieldSpecified;
        
        private string newConnectNameField;
        
        /// <summary>
        /// Raised by the newConnectName setter, even when the value is null.
        /// </summary>
        public bool newConnectNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newCompanyName
        {
            get
            {
                return this.newCompanyNameField;
            }
            set
            {
                this.newCompanyNameField = value;
                this.newCompanyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so only assigning newCompanyName raises this flag.
        /// </summary>
        public bool isnewCompanyNameSet
        {
            get
            {
                return this.newCompanyNameFieldSpecified;
            }
            set
            {
            }
        }
        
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
        /// Read-only in effect: assigning organizationInfo is the only way to change it.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newAliasName
        {
            get
            {
                return this.newAliasNameField;
            }
            set
            {
                this.newAliasNameField = value;
                this.newAliasNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: only assigning newAliasName changes it.
        /// </summary>
        public bool isnewAliasNameSet
        {
            get
            {
                return this.newAliasNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newConnectName
        {
            get
            {
                return this.newConnectNameField;
            }
            set
            {
                this.newConnectNameField = value;
                this.newConnectNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: only assigning newConnectName changes it.
        /// </summary>
        public bool isnewConnectNameSet
        {
            get
            {
                return this.newConnectNameFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateOrganizationPropertiesRequest", "ApiDataContract", 1981631616);
        }
        /// <summary>
        /// String fields are handed back as stored, so an unassigned or null string comes back as
        /// null with its flag. Only organizationInfo has a non-null placeholder substituted.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    // 8398651 % 10 = 1 selects newAliasName.
                    if (fieldId == 8398651)
                    {
                        fieldValue = this.newAliasName;
                        return this.newAliasNameFieldSpecified;
                    }
                    break;
                case 2:
                    // 11230952 % 10 = 2 selects newCompanyName.
                    if (fieldId == 11230952)
                    {
                        fieldValue = this.newCompanyName;
                        return this.newCompanyNameFieldSpecified;
                    }
                    break;
                case 5:
                    // 16249985 % 10 = 5. The newConnectName id, 12229845, also ends in 5, so both
                    // are tested in this bucket.
                    if (fieldId == 16249985)
                    {
                        if (this.organizationInfo == null)
                        {
                            // An empty OrganizationInfo is returned with false in place of null;
                            // the field itself stays null.
                            fieldValue = new OrganizationInfo();
                            return false;
                        }
                        fieldValue = this.organizationInfo;
                        return this.organizationInfoFieldSpecified;
                    }
                    // Reached only when the id in bucket 5 is not the organizationInfo id.
                    if (fieldId == 12229845)
                    {
                        fieldValue = this.newConnectName; 
                        return this.newConnectNameFieldSpecified;	
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Each branch assigns through a property so the matching flag is raised. String casts
        /// accept null, while a non-matching type throws InvalidCastException; unknown ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 8398651)
                    {
                        this.newAliasName = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11230952)
                    {
                        this.newCompanyName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 16249985)
                    {

                        this.organizationInfo = (OrganizationInfo)fieldValue;
                        return;
                    }
                    // This branch has no return, but it leaves through the break and the end of
                    // the method, which has the same effect.
                    if( fieldId == 12229845 ) {
                        this.newConnectName = (string)fieldValue;	
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so every id gives null.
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
        /// Case-sensitive lookup; any name outside the four fields gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "newCompanyName":
                    return 11230952;
                case "organizationInfo":
                    return 16249985;
                case "newAliasName":
                    return 8398651;
                case "newConnectName":
                    return 12229845;
            }
            return 0;
        }
        /// <summary>
        /// Bucket 5 checks organizationInfo before newConnectName, so each id still reaches its own
        /// descriptor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 8398651)
                    {
                        return new XmlManagedMsg.Fdef("newAliasName", XmlManagedMsg.PrimitiveType.StringType, 8398651, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11230952)
                    {
                        return new XmlManagedMsg.Fdef("newCompanyName", XmlManagedMsg.PrimitiveType.StringType, 11230952, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 16249985)
                    {
                        return new XmlManagedMsg.Fdef("organizationInfo", XmlManagedMsg.PrimitiveType.CkClassType, 16249985, false, false);
                    }
                    if( fieldId == 12229845 ) {
                        return new XmlManagedMsg.Fdef("newConnectName", XmlManagedMsg.PrimitiveType.StringType, 12229845, false, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Built fresh on each call, in an order that differs from the declaration: the three
            // strings first, then organizationInfo.
            var ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("newCompanyName", XmlManagedMsg.PrimitiveType.StringType, 11230952, false, false)
            , new XmlManagedMsg.Fdef("newAliasName", XmlManagedMsg.PrimitiveType.StringType, 8398651, false, false)
            , new XmlManagedMsg.Fdef("newConnectName", XmlManagedMsg.PrimitiveType.StringType, 12229845, false, false)
            , new XmlManagedMsg.Fdef("organizationInfo", XmlManagedMsg.PrimitiveType.CkClassType, 16249985, false, false)

            };
            return ret;
        }

        /// <summary>
        /// String fields answer XmlAttributeAttribute, while organizationInfo answers
        /// XmlElementAttribute with unqualified form. Asking a field for the kind it does not
        /// carry, or passing an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 8398651)
                    {
                        switch (attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11230952)
                    {
                        switch (attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    // Only reached for the second id in bucket 5; newConnectName is an attribute,
                    // like the other strings.
                    if( fieldId == 12229845 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes: Serializable, XmlRoot with an empty namespace, and the
        /// data-contract equivalent; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName )
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateOrganizationPropertiesRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
