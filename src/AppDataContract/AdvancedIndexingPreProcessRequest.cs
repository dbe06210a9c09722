/*
 * Carries a request made of three optional entity-valued elements: a list of media agents, an
 * agent type and a storage policy. Each property setter stores its value and raises its public
 * Specified flag. The id-keyed overrides dispatch on fieldId % 10, where buckets 2, 3 and 7 each
 * hold one field, before checking the full id. mediaAgents is the only list-typed field, and
 * getElementInstance creates ClientEntity items only for its id.
 */
using Attribute = System.Attribute;
using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_AdvancedIndexingPreProcessRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AdvancedIndexingPreProcessRequest : CSMessageBase
    {
        
        /// <summary>
        /// XmlElement on a List property makes the serializer write each item as its own
        /// mediaAgents element, with no wrapping element.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> mediaAgentsField;
        
        [System.Xml.Serialization.XmlElement("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> mediaAgents
        {
            get
            {
                return this.mediaAgentsField;
            }
            set
            {
                this.mediaAgentsField = value;
                // Only assigning the whole list raises the flag. Adding items to a list already
                // stored does not, so the flag stays false until the property itself is assigned.
                this.mediaAgentsFieldSpecified = true;
            }
        }
        
        public bool mediaAgentsFieldSpecified;
        public bool ismediaAgentsSet
        {
            get { return this.mediaAgentsFieldSpecified; }
            set {}
        }
        private CvEntitiesDataContract.AgentTypeEntity agentTypeField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.AgentTypeEntity agentType
        {
            get
            {
                return this.agentTypeField;
            }
            set
            {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }
        
        public bool agentTypeFieldSpecified;
        public bool isagentTypeSet
        {
            get { return this.agentTypeFieldSpecified; }
            set {}
        }
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool storagePolicyFieldSpecified;
        public bool isstoragePolicySet
        {
            get { return this.storagePolicyFieldSpecified; }
            set {}
        }
        
	    #region XmlManagedMsg
        	
	    public override XmlManagedMsg.Cdef getClassDef()
	    {
		    return new XmlManagedMsg.Cdef("AdvancedIndexingPreProcessRequest", "AppDataContract", 0x1e13fc91);
	    }
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    switch(fieldId % 10)
		    {
    		    
                case 2:	// mediaAgents
                    if (fieldId != 7536402) {return false;}
                    // A null list yields a new empty List<ClientEntity> and false. That list is
                    // not stored back, so adding to it leaves this object unchanged.
                    if(this.mediaAgents == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>(); return false;}
                    fieldValue = this.mediaAgents;
                    return this.mediaAgentsFieldSpecified;
                
                case 3:	// agentType
                    if (fieldId != 10238943) {return false;}
                    // A null agentType gives a new empty entity and false, whatever
                    // agentTypeFieldSpecified says.
                    if (this.agentType == null) { fieldValue = new CvEntitiesDataContract.AgentTypeEntity(); return false;}
                    fieldValue = this.agentType;
                    return this.agentTypeFieldSpecified;
                
                case 7:	// storagePolicy
                    if (fieldId != 6802317) {return false;}
                    // Follows the same null rule for storagePolicy: the caller gets a fresh empty
                    // entity, and the result is false.
                    if (this.storagePolicy == null) { fieldValue = new CvEntitiesDataContract.StoragePolicyEntity(); return false;}
                    fieldValue = this.storagePolicy;
                    return this.storagePolicyFieldSpecified;

                default:
			        break;
		    }
		    return false;
	    }
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
		    switch(fieldId % 10)
		    {
    		    
                case 2: // mediaAgents
                    if (fieldId != 7536402) {break;}
                    // The cast requires a List<ClientEntity>; an array or other collection throws
                    // InvalidCastException. Null is accepted and still raises the flag.
                    this.mediaAgents = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    return;
                
                case 3: // agentType
                    if (fieldId != 10238943) {break;}
                    this.agentType = (CvEntitiesDataContract.AgentTypeEntity)fieldValue;
                    return;
                
                case 7: // storagePolicy
                    if (fieldId != 6802317) {break;}
                    this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                    return;

                default:
			        break;
		    }
	    }
	    public override object getElementInstance(int fieldId)
	    {
		    // 7536402 % 10 is 2, so only the mediaAgents id yields a fresh ClientEntity. agentType
		    // and storagePolicy, though entities, give null here.
		    switch(fieldId % 10)
		    {
			    case 2:
				    if(fieldId == 7536402)
					    return new CvEntitiesDataContract.ClientEntity();
				    break;
			    default:
				    break;
		    }
		    return null;
	    }
	    public override int getNameToFieldId(string fieldName)
	    {
		    switch(fieldName)
		    {
                case "mediaAgents":
                    return 7536402;
    		    
                case "agentType":
                    return 10238943;
    		    
                case "storagePolicy":
                    return 6802317;
    		    
			    default:
				    break;
		    }
		    // Unknown names give 0, which falls through every id-keyed switch.
		    return 0;
	    }
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
		    switch(fieldId % 10)
		    {
    		    
                case 2: // mediaAgents
                    if (fieldId != 7536402) {return null;}
                    // mediaAgents is the only list-typed field and the only descriptor with a true
                    // fourth argument. The entry in getAllFields matches it.
                    return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.Entity, 7536402, true, false);
                
                case 3: // agentType
                    if (fieldId != 10238943) {return null;}
                    return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.Entity, 10238943, false, false);
                
                case 7: // storagePolicy
                    if (fieldId != 6802317) {return null;}
                    return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Entity, 6802317, false, false);

                default:
			        break;
		    }
		    return null;
	    }
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
		    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
		    {
			    
                new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.Entity, 7536402, true, false
                ),
			    
                new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.Entity, 10238943, false, false
                ),
			    
                new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Entity, 6802317, false, false
                )
		    };
	    }
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch(fieldId % 10)
		    {
			    
                case 2: // mediaAgents
                    if (fieldId != 7536402) {return null;}
                    switch(attributeName)
                    {
                        // Names the element explicitly, matching the XmlElement on the property.
                        // The list and data-member markers are returned for their kinds, and other
                        // kinds give null.
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("mediaAgents"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                
                case 3: // agentType
                    if (fieldId != 10238943) {return null;}
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                
                case 7: // storagePolicy
                    if (fieldId != 6802317) {return null;}
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

			    // Ids whose last digit is not 2, 3 or 7 return null without any further check.
			    default:
				    return null;
		    }
	    }
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch(attributeName)
		    {
			    // Mirrors the class-level XmlRoot and Serializable declarations. A new attribute
			    // is built on every call.
			    case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("App_AdvancedIndexingPreProcessRequest"){ Namespace="", IsNullable=false};
			    case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
			    case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			    default: return null;
		    }
	    }
	    #endregion
    }
		
}
#pragma warning restore 1591
