/*
 * Carries the reply to a configuration policy call: a GenericResp result and one
 * ConfigurationPolicy, each with a set-flag raised by its property setter. getNameToFieldId maps
 * the names "resp" and "policy" to ids. Every id-based override then routes on fieldId % 10 and a
 * full-id comparison. The policy member reuses the ConfigurationPolicy message class, so once this
 * class hands out that object, its own members are reached through that class's methods.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;







namespace CalviTec
{
    /// <summary>
    /// The XmlRoot name "Ida_ConfigurationPolicyResp" is repeated as a literal in
    /// getClassAttribute, so both must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ConfigurationPolicyResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ConfigurationPolicyResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. In that case getFieldValue returns a new GenericResp together with
        /// false.
        /// </summary>
        private GenericResp respField;
        
        /// <summary>
        /// Raised by the resp setter even when it is given null. It is not a DataMember, so
        /// DataContractSerializer skips it.
        /// </summary>
        public bool respFieldSpecified = false;
        
        /// <summary>
        /// Holds the object reference as assigned, so later edits to that ConfigurationPolicy show
        /// up through policy.
        /// </summary>
        private ConfigurationPolicy policyField;
        
        public bool policyFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter drops its value. Only the resp setter or a direct write to respFieldSpecified
        /// changes this flag, and ispolicySet below works the same way.
        /// </summary>
        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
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
        /// A new Cdef on each call, built from the class name, the namespace and a fixed number,
        /// independent of instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ConfigurationPolicyResp", "CalviTec", 382695832);
        }
        /// <summary>
        /// Example: 3496912 % 10 is 2 and 7185714 % 10 is 4, so resp is handled in case 2 and
        /// policy in case 4. Any other remainder returns false with fieldValue unchanged, including
        /// the 0 that getNameToFieldId gives for an unknown name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 2:
                {
                    
                    if ((fieldId == 3496912))
                    {
                        // A null resp yields a fresh GenericResp and false, even if resp was set
                        // to null on purpose. Callers must check the return value rather than test
                        // fieldValue for null.
                        if ((this.resp == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                    
                    return false;
                }
                
                case 4:
                {
                    
                    if ((fieldId == 7185714))
                    {
                        if ((this.policy == null))
                        {
                            fieldValue = new ConfigurationPolicy();
                            return false;
                        }
                        fieldValue = this.policy;
                        return this.policyFieldSpecified;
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
        /// Stores through the property setters, so a successful call raises the matching flag. Null
        /// is accepted and stored. A non-null object of another type makes the cast throw
        /// InvalidCastException before anything is stored. Unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                
                case 2:
                {
                    
                    if ((fieldId == 3496912))
                    {
                        this.resp = ((GenericResp)(fieldValue));
                        break;
                    }
                    
                    break;
                }
                
                case 4:
                {
                    
                    if ((fieldId == 7185714))
                    {
                        this.policy = ((ConfigurationPolicy)(fieldValue));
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
        /// Neither member is a list, so every id, these two included, returns null.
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
        /// Matches case-sensitively. Any other name, or null, yields 0, which the id-based methods
        /// here treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resp":
                {
                    return 3496912;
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
        /// Both members are described as PrimitiveTypeDataContractReference with both flags false.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                
                case 2:
                {
                    
                    if ((fieldId == 3496912))
                    {
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.PrimitiveTypeDataContractReference, 3496912, false, false);
                    }
                    
                    return null;
                }
                
                case 4:
                {
                    
                    if ((fieldId == 7185714))
                    {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.PrimitiveTypeDataContractReference, 7185714, false, false);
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
        /// A new list on each call, in declaration order, holding the same values getFieldDef gives
        /// per id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                
                new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.PrimitiveTypeDataContractReference, 3496912, false, false),
                
                new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.PrimitiveTypeDataContractReference, 7185714, false, false)
            };
        }
        
        /// <summary>
        /// Each member answers XmlElementAttribute, unnamed with Unqualified form, and
        /// IMWSDataMember. Other kinds return null, and unmatched ids fall through to the final
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                
                case 2:
                {
                    
                    if ((fieldId == 3496912))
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
            }
            
            return null;
        }
        
        /// <summary>
        /// Rebuilds Serializable, the "Ida_ConfigurationPolicyResp" XmlRoot with an empty
        /// namespace, and IMWSDataContract. Any other kind yields null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ConfigurationPolicyResp") { Namespace = "", IsNullable = false };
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
