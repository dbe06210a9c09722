/*
 * Carries one ConfigurationPolicy in a set request, stored behind a typed property whose setter
 * also raises a public Specified flag. The CSMessageBase overrides expose the same field by the id
 * 7185714, which getNameToFieldId returns for the name "policy". Every id-based method checks
 * 7185714 % 10, which is 4, before matching the exact id. The metadata methods build new field and
 * class attribute objects that mirror the declarations on the property and the class.
 */
namespace CalviTec
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SetConfigurationPolicyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetConfigurationPolicyReq : CSMessageBase {
        
        private ConfigurationPolicy policyField;
        
        /// <summary>
        /// Raised by every assignment through policy, null included; it is public, so other code
        /// can set or clear it directly.
        /// </summary>
        public bool policyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConfigurationPolicy policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this always reports policyFieldSpecified as it
        /// stands.
        /// </summary>
        public bool ispolicySet
        {
            get
            {
                return this.policyFieldSpecified;
            }
            set
            {}
        }
            
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetConfigurationPolicyReq","CalviTec",369658008);
        }
        
        /// <summary>
        /// Returns the policy and its flag when one is stored. An unknown id returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        
                        case 7185714:
                            // A null policy comes back as a new empty ConfigurationPolicy with
                            // false, never as null.
                            if (policy == null)
                        {
                            fieldValue = new ConfigurationPolicy();
                            return false;
                        }
                            fieldValue = this.policy;            
                            return this.policyFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setter, so the flag becomes true even for null. A value of
        /// another type throws InvalidCastException, and any other id is ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
               
                case 4:
                    switch (fieldId)
                    {
                        
                        case 7185714:
                            this.policy = (ConfigurationPolicy)fieldValue;
                            break;
                        
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No id has a case, so this returns null for every input.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
	        {
                
		        default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match. Unknown names give 0, and 0 % 10 falls outside bucket 4, so
        /// later calls with it return false or null or change nothing.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                
                case "policy":
                    return 7185714;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 4:
                    switch (fieldId)
                    {
                        
                        case 7185714:
                            return new XmlManagedMsg.Fdef("policy",XmlManagedMsg.PrimitiveType.Object,7185714,false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new single-entry list on each call; the entry must match getFieldDef for
        /// 7185714.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("policy",XmlManagedMsg.PrimitiveType.Object,7185714,false, false)
            };
        }

        /// <summary>
        /// Mirrors the attributes on the policy property, with DataMember answered by
        /// IMWSDataMember. Other attribute kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 4:
                    switch (fieldId)
                    {
                        case 7185714:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new attribute objects each call, keeping the root name and empty namespace of
        /// the class declaration; unhandled kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
	        {
                
		        case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SetConfigurationPolicyReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
        }
    }
}
}
