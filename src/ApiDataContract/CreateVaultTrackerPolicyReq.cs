/*
 * Wraps one VaultTrackerPolicy as a request message. The policy is exposed as an XML and
 * data-contract serializable property, and also through CSMessageBase overrides that let generic
 * code read, write and describe the field by a numeric id. The property setter raises a public
 * specified flag, and getFieldValue returns that flag, so callers can tell an assigned policy from
 * an untouched one. The name lookup, field definition, field list and attribute methods all
 * restate the single id 4734328 and must change together.
 */
#pragma warning disable 1591

namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateVaultTrackerPolicyReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CreateVaultTrackerPolicyReq : CSMessageBase
    {
        
        private VaultTrackerPolicy vaultTrackerPolicyField;
        /// <summary>
        /// Turns true on any assignment through vaultTrackerPolicy, including null. Nothing in this
        /// class turns it back; only a direct write to this public field can.
        /// </summary>
        public bool vaultTrackerPolicyFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VaultTrackerPolicy vaultTrackerPolicy
        {
            get
            {
                return this.vaultTrackerPolicyField;
            }
            set
            {
                this.vaultTrackerPolicyField = value;
                this.vaultTrackerPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// property setter or the public field.
        /// </summary>
        public bool isvaultTrackerPolicySet
        {
            get
            {
                return this.vaultTrackerPolicyFieldSpecified;
            }
            set
            {
            }
        }
#region XmlManagedMsg Interface

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("CreateVaultTrackerPolicyReq", "ApiDataContract", 1986772042);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes by the last decimal digit and then by the exact id. 4734328 % 10 is 8, so
            // only case 8 can match. Any other id returns false, including the 0 that
            // getNameToFieldId gives for an unknown name.
            switch(fieldId % 10)
            {
            case 8:
            {
                if (fieldId == 4734328)
                {
                    // A null policy yields a fresh empty VaultTrackerPolicy with false, so callers
                    // never receive null. The new object is not stored here.
                    if (this.vaultTrackerPolicy == null)
                    {
                        fieldValue = new VaultTrackerPolicy();
                        return false;
                    }
                    fieldValue = this.vaultTrackerPolicy;
                    return this.vaultTrackerPolicyFieldSpecified;
                }
                return false;
            }   
            default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10)
            {
            case 8:
                {
                    if (fieldId == 4734328)
                    {
                        // Assigns through the property, so the specified flag turns true. A null
                        // is stored and later read back as an empty instance with false. Unknown
                        // ids are ignored.
                        this.vaultTrackerPolicy = (VaultTrackerPolicy)fieldValue;
                    }
                }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {           
            // No member here needs a separate element instance, so every id gets null.
            switch( fieldId % 10)
            {
            default:
                {
                    return null;
                }
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "vaultTrackerPolicy":
                    return 4734328;
                default:
                    return 0;
    
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10)
            {
            case 8:
                {
                    if (fieldId == 4734328)
                    {
                        return new XmlManagedMsg.Fdef("vaultTrackerPolicy",  XmlManagedMsg.PrimitiveType.Object, 4734328, false, false);			     
                    }
                }
                break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            allFields.Add( new XmlManagedMsg.Fdef("vaultTrackerPolicy",  XmlManagedMsg.PrimitiveType.Object, 4734328, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 8:
                {
                    if (fieldId == 4734328)
                    {
                       // Mirrors the property's XmlElement and DataMember attributes, with
                       // IMWSDataMember standing in for DataMember. Any other kind gives null.
                       switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_CreateVaultTrackerPolicyReq") { Namespace = "", IsNullable = false };
            } 
            return null;
        }

#endregion
        
    }
}
#pragma warning restore 1591
