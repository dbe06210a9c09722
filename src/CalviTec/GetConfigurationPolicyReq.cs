/*
 * Describes a request that pairs a ListPropertyLevels value with a ConfigurationPolicy, each
 * behind a property whose setter also raises a public set-flag. The CSMessageBase overrides turn
 * the names "propertyLevel" and "policy" into ids. Each id is then dispatched on fieldId % 10
 * before the whole id is compared. policy uses the same id, 7185714, as the policy member of
 * ConfigurationPolicyResp, so the id alone does not say which class it belongs to. The object it
 * is passed to decides.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;







namespace CalviTec
{
    /// <summary>
    /// The XmlRoot name "Ida_GetConfigurationPolicyReq" is repeated as a literal in
    /// getClassAttribute, so both must be kept in step.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetConfigurationPolicyReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetConfigurationPolicyReq : CSMessageBase
    {
        /// <summary>
        /// getFieldValue hands this out as is, without the empty-instance substitution it applies
        /// to policy. Only propertyLevelFieldSpecified shows whether a value was assigned.
        /// </summary>
        private ListPropertyLevels propertyLevelField;
        
        public bool propertyLevelFieldSpecified = false;
        
        private ConfigurationPolicy policyField;
        
        public bool policyFieldSpecified = false;
        /// <summary>
        /// Written as an XML attribute, as getFieldAttribute also reports. getFieldDef types it as
        /// PrimitiveTypeString with its second flag true, like policyType in ConfigurationPolicy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                // Raised on every assignment, including one of a default value, so an explicit
                // assignment can always be told from no assignment.
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. The flag changes only through the propertyLevel setter or
        /// a direct write to propertyLevelFieldSpecified, and ispolicySet behaves the same way.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ConfigurationPolicy policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                // The reference is stored as given. A null policy still raises
                // policyFieldSpecified, while getFieldValue then returns false.
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        public bool ispolicySet
        {
            get
            {
                return this.policyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef on each call from the class name, the namespace and a fixed number, with no
        /// instance state involved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetConfigurationPolicyReq", "CalviTec", 382004364);
        }
        /// <summary>
        /// Example: 2828975 % 10 is 5 and 7185714 % 10 is 4, so propertyLevel is handled by case 5
        /// and policy by case 4. Every other id, including 0 from an unknown name, returns false
        /// with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 4:
                {
                    
                    if ((fieldId == 7185714))
                    {
                        if ((this.policy == null))
                        {
                            // When policy is null, a fresh empty ConfigurationPolicy is returned
                            // together with false, so callers never get null here.
                            fieldValue = new ConfigurationPolicy();
                            return false;
                        }
                        fieldValue = this.policy;
                        return this.policyFieldSpecified;
                    }
                    
                    return false;
                }
                
                case 5:
                {
                    
                    if ((fieldId == 2828975))
                    {
                        // No null check: the current propertyLevel is handed out as is, and only
                        // the returned flag tells whether it was set.
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                    
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Stores through the property setters, so each successful call raises the matching flag. A
        /// cast that fails throws before the setter runs, leaving the member and its flag
        /// unchanged. Unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {

                case 4:
                {
                    
                    if ((fieldId == 7185714))
                    {
                        this.policy = ((ConfigurationPolicy)(fieldValue));
                        break;
                    }
                    
                    break;
                }
                
                case 5:
                {
                    
                    if ((fieldId == 2828975))
                    {
                        this.propertyLevel = ((ListPropertyLevels)(fieldValue));
                        break;
                    }
                    
                    break;
                }
                default:
                {
                    return;
                }
            }
        }
        
        /// <summary>
        /// Neither member is a list, so no id gets an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Case-sensitive match on the property names. Any other string, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "propertyLevel":
                {
                    return 2828975;
                }
                case "policy":
                {
                    return 7185714;
                }
                default:
                {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// policy is a PrimitiveTypeDataContractReference with both flags false. propertyLevel is a
        /// PrimitiveTypeString with only its second flag true. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                
                case 4:
                {
                    
                    if ((fieldId == 7185714))
                    {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.PrimitiveTypeDataContractReference, 7185714, false, false);
                    }
                    
                    return null;
                }
                
                case 5:
                {
                    
                    if ((fieldId == 2828975))
                    {
                        return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 2828975, false, true);
                    }
                    
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Built anew on each call. propertyLevel, the attribute member, is listed before policy,
        /// the element member.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                
                new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 2828975, false, true),
                
                new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.PrimitiveTypeDataContractReference, 7185714, false, false)
            };
        }
        
        /// <summary>
        /// propertyLevel answers XmlAttributeAttribute but not XmlElementAttribute, and policy the
        /// reverse. Both answer IMWSDataMember. Other kinds, and unmatched ids, yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {

                case 4:
                {
                    
                    if ((fieldId == 7185714))
                    {
                        switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.AttributeEnumSystemXmlXXXmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                           
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    break;
                }
                
                case 5:
                {
                    
                    if ((fieldId == 2828975))
                    {
                        switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.AttributeEnumSystemXmlSerializationXmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                           
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    break;
                }
            }
            
            return null;
        }
        
        /// <summary>
        /// Rebuilds Serializable, the "Ida_GetConfigurationPolicyReq" XmlRoot with an empty
        /// namespace, and IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.AttributeEnumSystemSerializable:
                {
                    return new System.SerializableAttribute();
                }
                
                case XmlManagedMsg.AttributeEnum.AttributeEnumSystemXmlXXXmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetConfigurationPolicyReq") { Namespace = "", IsNullable = false };
                }
                
                case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
               
                default:
                {
                    return null;
                }
            }
        }
    }
}
