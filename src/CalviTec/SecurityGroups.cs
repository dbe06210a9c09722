/*
 * Holds one security-group message (a resourceEntity, a systemCreated flag, groupId and name
 * strings, and lists of network rules, resource entities and tags) for XmlSerializer and
 * DataContract serialization and for the XmlManagedMsg field-id interface of CSMessageBase. Each
 * property setter writes a private backing field and sets its public FieldSpecified flag, and the
 * is…Set properties read that flag back. The overrides route by integer id: getNameToFieldId turns
 * a property name into an id, and the other field methods switch on id % 10 before comparing the
 * full id. Reads and writes by id go through the properties, so writes mark fields as specified.
 */
namespace CalviTec
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SecurityGroups", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class SecurityGroups : AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// Backing field for resourceEntity. The public flag under it turns true on any assignment
        /// through the property, null included. Only a direct write to the flag, which is a public
        /// field, turns it false again.
        /// </summary>
        private ResourceEntity resourceEntityField;
        public bool resourceEntityFieldSpecified;
        
        /// <summary>
        /// A bool backing field starts as false, so only systemCreatedFieldSpecified tells an
        /// explicit false apart from a value that was never assigned.
        /// </summary>
        private bool systemCreatedField;
        public bool systemCreatedFieldSpecified;
        
        private string groupIdField;
        public bool groupIdFieldSpecified;
        
        private string nameField;
        public bool nameFieldSpecified;
        
        /// <summary>
        /// The list fields start as null, not empty. getFieldValue hands out a fresh empty list for
        /// a null one without storing it here.
        /// </summary>
        private System.Collections.Generic.List<NetworkSecurityGroupRule> networkRulesField;
        public bool networkRulesFieldSpecified;
        
        private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;
        public bool resourceEntitiesFieldSpecified;
        
        private System.Collections.Generic.List<ResourceTag> tagsField;
        public bool tagsFieldSpecified;

        /// <summary>
        /// resourceEntity is written as an unqualified child element, while systemCreated, groupId
        /// and name below are written as XML attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEntity resourceEntity
        {
            get
            {
                return this.resourceEntityField;
            }
            // Sets the flag even when value is null, so a cleared entity still counts as
            // specified.
            set
            {
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the Specified flag only. The setter body is empty, so assigning to this property
        /// changes neither the flag nor the value.
        /// </summary>
        public bool isresourceEntitySet 
        {
            get
            {
                return resourceEntityFieldSpecified;
            }
            set
            {} 
        }

        /// <summary>
        /// Serialized as an XML attribute. The value false is still reported as set once assigned,
        /// because the flag and not the value decides.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool systemCreated
        {
            get
            {
                return this.systemCreatedField;
            }
            set
            {
                this.systemCreatedField = value;
                this.systemCreatedFieldSpecified = true;
            }
        }
        
        public bool issystemCreatedSet 
        {
            get
            {
                return systemCreatedFieldSpecified;
            }
            set
            {} 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupId
        {
            get
            {
                return this.groupIdField;
            }
            set
            {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        
        public bool isgroupIdSet 
        {
            get
            {
                return groupIdFieldSpecified;
            }
            set
            {} 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet 
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {} 
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each rule as its own
        /// networkRules element with no wrapping element. ListAttribute names the item class for
        /// the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.NetworkSecurityGroupRule")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NetworkSecurityGroupRule> networkRules
        {
            get
            {
                return this.networkRulesField;
            }
            set
            {
                this.networkRulesField = value;
                this.networkRulesFieldSpecified = true;
            }
        }
        
        public bool isnetworkRulesSet 
        {
            get
            {
                return networkRulesFieldSpecified;
            }
            set
            {} 
        }

        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.ResourceEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ResourceEntity> resourceEntities
        {
            get
            {
                return this.resourceEntitiesField;
            }
            set
            {
                this.resourceEntitiesField = value;
                this.resourceEntitiesFieldSpecified = true;
            }
        }
        
        public bool isresourceEntitiesSet 
        {
            get
            {
                return resourceEntitiesFieldSpecified;
            }
            set
            {} 
        }

        /// <summary>
        /// Tags follow the same flat element layout as networkRules and resourceEntities.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.ResourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ResourceTag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet 
        {
            get
            {
                return tagsFieldSpecified;
            }
            set
            {} 
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// hexadecimal id that nothing else in this class derives or checks.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
		return new XmlManagedMsg.Cdef("SecurityGroups","CalviTec",0x16159954);
	}
	
	/// <summary>
	/// Copies one field into fieldValue and returns its Specified flag. The last digit picks the
	/// bucket: 3552281 % 10 = 1 leads to case 1, and the full comparison then selects tags. An id
	/// that matches nothing returns false and leaves fieldValue untouched. This covers the 0 that
	/// getNameToFieldId returns for unknown names (no case 0 here, so default) and negative ids,
	/// whose negative remainder also reaches default.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	    switch (fieldId%10)
	    {
	        case 1:
	            if (fieldId==3552281)
	            {
	                // A null list comes back as a new empty list together with false. The caller
	                // gets a non-null object but still learns the field was never set, and nothing
	                // is stored back.
	                if (this.tags==null)
	                {
	                    fieldValue=new System.Collections.Generic.List<ResourceTag>();
	                    return false;
	                }
	                else
	                {
	                    // The list is handed out by reference, so items the caller adds or removes
	                    // change this object's tags.
	                    fieldValue=this.tags;
	                    return this.tagsFieldSpecified;
	                }
	                
	            }
	            return false;
	        case 5:
	            if (fieldId==2108265)
	            {
	                if (this.networkRules==null)
	                {
	                    fieldValue=new System.Collections.Generic.List<NetworkSecurityGroupRule>();
	                    return false;
	                }
	                else
	                {
	                    fieldValue=this.networkRules;
	                    return this.networkRulesFieldSpecified;
	                }
	                
	            }
	            return false;
	        case 6:
	            if (fieldId==8215546)
	            {
	                // A null groupId is returned as null, and the result depends on the flag
	                // alone. A groupId assigned null therefore reads as null with true.
	                fieldValue=this.groupId;
	                return this.groupIdFieldSpecified;
	            }
	            return false;
	        case 7:
	            // Four fields share the last digit 7: 6476177, 4039097, 3373707 and 16024047. The
	            // ids are distinct, so the order of these checks does not change the result.
	            if (fieldId==6476177)
	            {
	                // As with the lists, a missing entity is replaced by a new empty
	                // ResourceEntity and reported as not set.
	                if (this.resourceEntity==null)
	                {
	                    fieldValue=new ResourceEntity();
	                    return false;
	                }
	                else
	                {
	                    fieldValue=this.resourceEntity;
	                    return this.resourceEntityFieldSpecified;
	                }
	                
	            }
	            if (fieldId==4039097)
	            {
	                // systemCreated is boxed into fieldValue, so callers must unbox it as bool.
	                fieldValue=this.systemCreated;
	                return this.systemCreatedFieldSpecified;
	            }
	            if (fieldId==3373707)
	            {
	                fieldValue=this.name;
	                return this.nameFieldSpecified;
	            }
	            if (fieldId==16024047)
	            {
	                if (this.resourceEntities==null)
	                {
	                    fieldValue=new System.Collections.Generic.List<ResourceEntity>();
	                    return false;
	                }
	                else
	                {
	                    fieldValue=this.resourceEntities;
	                    return this.resourceEntitiesFieldSpecified;
	                }
	                
	            }
	            return false;
	        default:
	            return false;
	    }
	}
	
	/// <summary>
	/// Writes one field through its public property, which also sets the matching Specified flag.
	/// Casts are unchecked: a value of another type throws InvalidCastException, and null for
	/// systemCreated throws NullReferenceException on unboxing. Null for the reference-typed fields
	/// is stored and still marks them specified. Unknown ids fall out of the switch without any
	/// change.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
	    switch (fieldId%10)
	    {
	        case 1:
	            if (fieldId==3552281)
	            {
	                this.tags=(System.Collections.Generic.List<ResourceTag>)fieldValue;
	            }
	            return;
	        case 5:
	            if (fieldId==2108265)
	            {
	                this.networkRules=(System.Collections.Generic.List<NetworkSecurityGroupRule>)fieldValue;
	            }
	            return;
	        case 6:
	            if (fieldId==8215546)
	            {
	                this.groupId=(string)fieldValue;
	            }
	            return;
	        case 7:
	            if (fieldId==6476177)
	            {
	                this.resourceEntity=(ResourceEntity)fieldValue;
	            }
	            if (fieldId==4039097)
	            {
	                this.systemCreated=(bool)fieldValue;
	            }
	            if (fieldId==3373707)
	            {
	                this.name=(string)fieldValue;
	            }
	            if (fieldId==16024047)
	            {
	                this.resourceEntities=(System.Collections.Generic.List<ResourceEntity>)fieldValue;
	            }
	            return;
	    }
	}
	
	
	/// <summary>
	/// Returns a new empty item of the element type for the three list fields, for example 2108265
	/// % 10 = 5 yields a NetworkSecurityGroupRule. Every other id returns null, including
	/// resourceEntity, whose id also ends in 7 but is not checked here.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
	    switch (fieldId%10)
	    {
	        case 1:
	            if (fieldId==3552281)
	            {
	                return new ResourceTag();
	            }
	            return null;
	        case 5:
	            if (fieldId==2108265)
	            {
	                return new NetworkSecurityGroupRule();
	            }
	            return null;
	        case 7:
	            if (fieldId==16024047)
	            {
	                return new ResourceEntity();
	            }
	            return null;
	        default:
	            return null;
	    }
	}
	
	/// <summary>
	/// Case-sensitive lookup from property name to id. Any other name, and a null name, gives 0,
	/// which no field of this class uses. The ids here must stay equal to those in the switch-based
	/// methods, or lookups by name will silently miss.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
    switch(fieldName)
    {
        case "resourceEntity":
        	return 6476177;
        case "systemCreated":
        	return 4039097;
        case "groupId":
        	return 8215546;
        case "name":
        	return 3373707;
        case "networkRules":
        	return 2108265;
        case "resourceEntities":
        	return 16024047;
        case "tags":
        	return 3552281;
        default:
            return 0;
    }
    }
	
	/// <summary>
	/// Returns a new Fdef holding the field's name, kind and id plus two flags. The first flag is
	/// true exactly for the three List fields and false for the others; the second is false for all
	/// seven. Unknown ids get null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	    switch (fieldId%10)
	    {
	        case 1:
	            if (fieldId==3552281)
	            {
	                return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.Msg,3552281,true,false);
	            }
	            return null;
	        case 5:
	            if (fieldId==2108265)
	            {
	                return new XmlManagedMsg.Fdef("networkRules",XmlManagedMsg.PrimitiveType.Msg,2108265,true,false);
	            }
	            return null;
	        case 6:
	            if (fieldId==8215546)
	            {
	                return new XmlManagedMsg.Fdef("groupId",XmlManagedMsg.PrimitiveType.@string,8215546,false,false);
	            }
	            return null;
	        case 7:
	            if (fieldId==6476177)
	            {
	                return new XmlManagedMsg.Fdef("resourceEntity",XmlManagedMsg.PrimitiveType.Msg,6476177,false,false);
	            }
	            if (fieldId==4039097)
	            {
	                return new XmlManagedMsg.Fdef("systemCreated",XmlManagedMsg.PrimitiveType.@bool,4039097,false,false);
	            }
	            if (fieldId==3373707)
	            {
	                return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.@string,3373707,false,false);
	            }
	            if (fieldId==16024047)
	            {
	                return new XmlManagedMsg.Fdef("resourceEntities",XmlManagedMsg.PrimitiveType.Msg,16024047,true,false);
	            }
	            return null;
	        default:
	            return null;
	    }
	}

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
	    // Lists the same seven definitions as getFieldDef, with the three XML-attribute fields
	    // first and the element fields after them. A new list of new Fdef objects is built per
	    // call, so changing it does not affect later calls.
	    System.Collections.Generic.List<XmlManagedMsg.Fdef> msgFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("systemCreated",XmlManagedMsg.PrimitiveType.@bool,4039097,false,false),new XmlManagedMsg.Fdef("groupId",XmlManagedMsg.PrimitiveType.@string,8215546,false,false),new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.@string,3373707,false,false),new XmlManagedMsg.Fdef("resourceEntity",XmlManagedMsg.PrimitiveType.Msg,6476177,false,false),new XmlManagedMsg.Fdef("networkRules",XmlManagedMsg.PrimitiveType.Msg,2108265,true,false),new XmlManagedMsg.Fdef("resourceEntities",XmlManagedMsg.PrimitiveType.Msg,16024047,true,false),new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.Msg,3552281,true,false)};
	    return msgFields;
	}	
	
	/// <summary>
	/// Builds a fresh attribute object for one field and one attribute kind. Element fields offer
	/// XmlElementAttribute with unqualified form, scalar fields offer XmlAttributeAttribute, list
	/// fields also offer ListAttribute, and all seven offer IMWSDataMember. A kind not offered for
	/// a field returns null from the inner switch. An id that matches nothing in its bucket breaks
	/// out to the final null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch (fieldId%10)
	    {
	        case 1:
	            if (fieldId==3552281)
	            {
	                switch (attributeName)
	                {
	                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                        System.Xml.Serialization.XmlElementAttribute elementAttr6361740 = new System.Xml.Serialization.XmlElementAttribute("tags");
	                        elementAttr6361740.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
	                        return elementAttr6361740;
	                    case XmlManagedMsg.AttributeEnum.ListAttribute:
	                        return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
	                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        return new XmlManagedMsg.IMWSDataMember();
	                }
	                return null;
	            }
	            break;
	        case 5:
	            if (fieldId==2108265)
	            {
	                switch (attributeName)
	                {
	                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                        System.Xml.Serialization.XmlElementAttribute elementAttr6361752 = new System.Xml.Serialization.XmlElementAttribute("networkRules");
	                        elementAttr6361752.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
	                        return elementAttr6361752;
	                    case XmlManagedMsg.AttributeEnum.ListAttribute:
	                        return new XmlManagedMsg.ListAttribute("IdaMsg.NetworkSecurityGroupRule");
	                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        return new XmlManagedMsg.IMWSDataMember();
	                }
	                return null;
	            }
	            break;
	        case 6:
	            if (fieldId==8215546)
	            {
	                switch (attributeName)
	                {
	                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        return new XmlManagedMsg.IMWSDataMember();
	                }
	                return null;
	            }
	            break;
	        case 7:
	            if (fieldId==6476177)
	            {
	                switch (attributeName)
	                {
	                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                        // This element attribute is created without an element name, so only
	                        // its Form is set.
	                        System.Xml.Serialization.XmlElementAttribute elementAttr6476177 = new System.Xml.Serialization.XmlElementAttribute();
	                        elementAttr6476177.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
	                        return elementAttr6476177;
	                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        return new XmlManagedMsg.IMWSDataMember();
	                }
	                return null;
	            }
	            if (fieldId==4039097)
	            {
	                switch (attributeName)
	                {
	                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        return new XmlManagedMsg.IMWSDataMember();
	                }
	                return null;
	            }
	            if (fieldId==3373707)
	            {
	                switch (attributeName)
	                {
	                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        return new XmlManagedMsg.IMWSDataMember();
	                }
	                return null;
	            }
	            if (fieldId==16024047)
	            {
	                switch (attributeName)
	                {
	                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                        System.Xml.Serialization.XmlElementAttribute elementAttr6476177 = new System.Xml.Serialization.XmlElementAttribute("resourceEntities");
	                        elementAttr6476177.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
	                        return elementAttr6476177;
	                    case XmlManagedMsg.AttributeEnum.ListAttribute:
	                        return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");
	                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        return new XmlManagedMsg.IMWSDataMember();
	                }
	                return null;
	            }
	            
	            break;
	    }
	    return null;
	}	
	
	/// <summary>
	/// Returns a new SerializableAttribute, a new XmlRootAttribute for the root element
	/// Ida_SecurityGroups with an empty namespace and IsNullable false, or a new IMWSDataContract,
	/// depending on the requested kind. Any other kind gives null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch(attributeName)
	    {
	        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	            System.SerializableAttribute classSerAttr6361740 = new System.SerializableAttribute();
	            return classSerAttr6361740;
	        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	            System.Xml.Serialization.XmlRootAttribute classXmlRootAttr2038422825 = new System.Xml.Serialization.XmlRootAttribute("Ida_SecurityGroups");
	            classXmlRootAttr2038422825.Namespace="";
	            classXmlRootAttr2038422825.IsNullable=false;
	            return classXmlRootAttr2038422825;
	        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
	}	
	}
}
