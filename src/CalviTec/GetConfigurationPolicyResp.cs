/*
 * Carries a list of ConfigurationPolicy messages behind one property, policies, whose setter also
 * raises policiesFieldSpecified. The CSMessageBase overrides expose that list under id 10023248,
 * which getNameToFieldId returns for "policies" and which lands in case 8 of each fieldId % 10
 * switch. getElementInstance supplies empty ConfigurationPolicy items for the list, and each item
 * then answers the id-based methods of its own class.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;







namespace CalviTec
{
    /// <summary>
    /// The XmlRoot name "Ida_GetConfigurationPolicyResp" is repeated in getClassAttribute and must
    /// change with it.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetConfigurationPolicyResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetConfigurationPolicyResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The XmlElement on the list property makes XmlSerializer write each
        /// item as a separate "policies" element, with no wrapping element.
        /// </summary>
        private System.Collections.Generic.List<ConfigurationPolicy> policiesField;
        
        /// <summary>
        /// Public and not a DataMember, so DataContractSerializer leaves it out. Nothing in this
        /// class resets it to false.
        /// </summary>
        public bool policiesFieldSpecified = false;
        /// <summary>
        /// The ListAttribute here names "CalviTec.ConfigurationPolicy", while
        /// getFieldAttribute returns "IdaMsg.ConfigurationPolicy". Check both before changing
        /// either.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CalviTec.ConfigurationPolicy")]
        [System.Xml.Serialization.XmlElementAttribute("policies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ConfigurationPolicy> policies
        {
            get
            {
                return this.policiesField;
            }
            set
            {
                this.policiesField = value;
                // The caller's list itself is stored, so later changes to it show through
                // policies. Null is accepted and still raises the flag.
                this.policiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this reflects only assignments made through policies
        /// or writes to policiesFieldSpecified.
        /// </summary>
        public bool ispoliciesSet
        {
            get
            {
                return this.policiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef on each call from the class name, the namespace and a fixed number,
        /// independent of instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetConfigurationPolicyResp", "CalviTec", 383296930);
        }
        /// <summary>
        /// Example: 10023248 % 10 is 8, so only case 8 can match. A null list comes back as a new
        /// empty list with false. An assigned list comes back with policiesFieldSpecified. Any
        /// other id returns false and leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 8:
                {
                    
                    if ((fieldId == 10023248))
                    {
                        if (this.policies == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ConfigurationPolicy>();
                            return false;
                        }
                        fieldValue = this.policies;
                        return this.policiesFieldSpecified;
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
        /// A list of another type makes the cast throw InvalidCastException before the setter runs.
        /// Null is stored and still marks the member as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {

                case 8:
                {
                    
                    if ((fieldId == 10023248))
                    {
                        this.policies = ((System.Collections.Generic.List<ConfigurationPolicy>)(fieldValue));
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
        /// Only the policies id yields an item: a new ConfigurationPolicy whose own Specified flags
        /// all start false. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {

                case 8:
                {
                    
                    if ((fieldId == 10023248))
                    {
                        return new ConfigurationPolicy();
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
        /// Case-sensitive. Any name other than "policies", or null, yields 0, which falls to
        /// default in every switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "policies":
                {
                    return 10023248;
                }
                default:
                {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// The first flag is true, as for the list members in ConfigurationPolicy. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {

                case 8:
                {
                    
                    if ((fieldId == 10023248))
                    {
                        return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.PrimitiveTypeDataContractReference, 10023248, true, false);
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
        /// Built anew on each call with the single Fdef that getFieldDef returns for 10023248.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                
                new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.PrimitiveTypeDataContractReference, 10023248, true, false)
            };
        }
        
        /// <summary>
        /// The policies id answers a named XmlElementAttribute, a ListAttribute and IMWSDataMember.
        /// Other kinds return null, and unmatched ids fall through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {

                case 8:
                {
                    
                    if ((fieldId == 10023248))
                    {
                        switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.AttributeEnumSystemXmlXXXmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("policies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            
                            case XmlManagedMsg.AttributeEnum.AttributeEnumListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ConfigurationPolicy");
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
        /// Rebuilds Serializable, the "Ida_GetConfigurationPolicyResp" XmlRoot with an empty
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
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetConfigurationPolicyResp") { Namespace = "", IsNullable = false };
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
