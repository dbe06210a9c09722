/*
 * Describes a request for the properties of one organization, carrying an integer organization id
 * and a property-level enum, both written as XML attributes. Each value has a flag raised by its
 * setter, so a value that was never assigned can be told apart from one explicitly set to its
 * default. It overrides the same CSMessageBase hooks as the other messages here, with fields
 * reached by numeric id after a first branch on id modulo 10. Neither field is a list, so
 * getElementInstance always returns null.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetOrganizationPropertiesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetOrganizationPropertiesRequest : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0 until assigned; only organizationIdFieldSpecified shows whether that 0 was
        /// set on purpose.
        /// </summary>
        private int organizationIdField;
        
        public bool organizationIdFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned.
        /// </summary>
        private ListPropertyLevels propertyLevelField;
        
        public bool propertyLevelFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int organizationId
        {
            get
            {
                return this.organizationIdField;
            }
            set
            {
                this.organizationIdField = value;
                // Assigning even 0 raises the flag, so an explicit 0 counts as set.
                this.organizationIdFieldSpecified = true;
            }
        }
        
        public bool isorganizationIdSet
        {
            get
            {
                return this.organizationIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        public bool ispropertyLevelSet
        {
            get
            {
                return this.propertyLevelFieldSpecified;
            }
            set
            {
            }
        }

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetOrganizationPropertiesRequest", "ApiDataContract", 1989032275);
        }
        /// <summary>
        /// Value-type fields are boxed into fieldValue whether or not they were assigned, so a
        /// caller has to check the return value: an unset organizationId comes back as 0 with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    // 2828975 % 10 = 5 selects propertyLevel.
                    if (fieldId == 2828975)
                    {
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                    break;
                case 6:
                    // 12481966 % 10 = 6 selects organizationId.
                    if (fieldId == 12481966)
                    {
                        fieldValue = this.organizationId;
                        return this.organizationIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Casts unbox the object, so organizationId needs a boxed int and a null value makes the
        /// unboxing throw. Assigning through the properties raises the matching flags; unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 2828975)
                    {
                        this.propertyLevel = (ListPropertyLevels)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 12481966)
                    {
                        this.organizationId = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so every id yields null because this message holds
        /// no list field.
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
        /// Unknown names give 0, which no id-based method in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "organizationId":
                    return 12481966;
                case "propertyLevel":
                    return 2828975;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 2828975)
                    {
                        // propertyLevel is described as CkVarEnumType with its last flag true; it
                        // is the only field in this class with that combination.
                        return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.CkVarEnumType, 2828975, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 12481966)
                    {
                        return new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.IntType, 12481966, false, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Built fresh on each call, in declaration order: organizationId, then propertyLevel.
            var ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.IntType, 12481966, false, false)
            , new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.CkVarEnumType, 2828975, false, true)

            };
            return ret;
        }
        /// <summary>
        /// Both fields are XML attributes, so a request for XmlElementAttribute on either one falls
        /// through and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 2828975)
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
                case 6:
                    if (fieldId == 12481966)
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
            }
            return null;
        }
        /// <summary>
        /// Answers the three class-level attribute kinds declared on the class and gives null for
        /// any other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName )
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetOrganizationPropertiesRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
