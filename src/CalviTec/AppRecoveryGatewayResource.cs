/*
 * A message object that holds a client entity, a tag list, a resource entity, a system-created
 * flag, a storage pool list and a resource entity list, and lets a generic message layer reach
 * them by integer field id instead of by reflection. getNameToFieldId turns a member name into an
 * id, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and
 * write them, and getElementInstance supplies an element object for the list fields.
 * getFieldAttribute and getClassAttribute return the same serialization attributes the class and
 * its properties carry. Each property setter also raises a public Specified flag, and
 * getFieldValue reports that flag, so callers can tell an assigned field from one left at its
 * default.
 */
using System;
using XmlManagedMsg;

namespace CalviTec
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AppRecoveryGatewayResource", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AppRecoveryGatewayResource : CSMessageBase
    {
        /// <summary>
        /// Returns this type's descriptor: its name, its namespace and a numeric class id that the
        /// message layer pairs with it.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AppRecoveryGatewayResource", "CalviTec", 385845980);
        }
        /// <summary>
        /// Writes the field into fieldValue and returns its Specified flag, so true means the field
        /// holds a value and was assigned. If a reference field is null, fieldValue gets a new
        /// empty object of the field's type and the result is false. That gives callers a usable
        /// placeholder without reporting it as set. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are sorted first by their last digit, then matched exactly: 10347491 % 10 = 1
            // selects the first bucket, and 6476177 % 10 = 7 selects the second. Every id-based
            // method here uses the same layout. A new field id has to be added under the case for
            // its own last digit, or it will never be reached.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            if (entity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = entity;
                            // A non-null entity can still return false if entityFieldSpecified was
                            // cleared directly through the public field.
                            return entityFieldSpecified;
                        case 3552281:
                            if (tags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ResourceTag>();
                                return false;
                            }
                            fieldValue = tags;
                            return tagsFieldSpecified;
                        default:
                            return false;
                    };
					
                case 7:
                    switch (fieldId)
                    {
                        case 6476177:
                            if (resourceEntity == null)
                            {
                                fieldValue = new ResourceEntity();
                                return false;
                            }
                            fieldValue = resourceEntity;
                            return resourceEntityFieldSpecified;
                        case 4039097:
                            // systemCreated is a bool and cannot be null, so no placeholder is
                            // needed. An unassigned field returns false as its value along with a
                            // false flag.
                            fieldValue = systemCreated;
                            return systemCreatedFieldSpecified;
                        case 15253647:
                            if (associatedStoragePoolList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity>();
                                return false;
                            }
                            fieldValue = associatedStoragePoolList;
                            return associatedStoragePoolListFieldSpecified;
                        case 16024047:
                            if (resourceEntities == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ResourceEntity>();
                                return false;
                            }
                            fieldValue = resourceEntities;
                            return resourceEntitiesFieldSpecified;
                        default:
                            return false;
                    };
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the public properties, so every successful write also sets the field's
        /// Specified flag, even when the value is null. An id that matches no case is ignored
        /// without error. A value of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            entity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                        case 3552281:
                            tags = (System.Collections.Generic.List<ResourceTag>)fieldValue;
                            break;
                    };
					
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6476177:
                            resourceEntity = (ResourceEntity)fieldValue;
                            break;
                        case 4039097:
                            // Unboxing a null here throws NullReferenceException, because bool
                            // cannot hold null.
                            systemCreated = (bool)fieldValue;
                            break;
                        case 15253647:
                            associatedStoragePoolList = (System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity>)fieldValue;
                            break;
                        case 16024047:
                            resourceEntities = (System.Collections.Generic.List<ResourceEntity>)fieldValue;
                            break;
                    };
					
                    break;
            }
        }
        /// <summary>
        /// Returns a fresh element of the item type for the three list fields only. Scalar fields
        /// such as entity, resourceEntity and systemCreated, and unknown ids, get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            return new ResourceTag();
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 15253647:
                            return new CvEntitiesDataContract.StoragePolicyEntity();
                        case 16024047:
                            return new ResourceEntity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, and since 0 % 10 is 0
        /// it falls into the default branch of every id-based method. Those methods then return
        /// false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resourceEntity":
                    return 6476177;	
                case "systemCreated":
                    return 4039097;	
                case "associatedStoragePoolList":
                    return 15253647;	
                case "resourceEntities":
                    return 16024047;	
                case "entity":
                    return 10347491;	
                case "tags":
                    return 3552281;	
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Each definition gives the field's name, its primitive kind and its id. The fourth
        /// argument is true exactly for the three List-typed fields. systemCreated is the only
        /// field of kind Bool; the other five are EntityInfo.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10347491:
                            return new Fdef("entity", PrimitiveType.EntityInfo, 10347491U, false, false);
                        case 3552281:
                            return new Fdef("tags", PrimitiveType.EntityInfo, 3552281U, true, false);
                        default:
                            return null;
                    };
                
                
                case 7:
                    switch(fieldId)
                    {
                        case 6476177:
                            return new Fdef("resourceEntity", PrimitiveType.EntityInfo, 6476177U, false, false);
                        case 4039097:
                            return new Fdef("systemCreated", PrimitiveType.Bool, 4039097U, false, false);
                        case 15253647:
                            return new Fdef("associatedStoragePoolList", PrimitiveType.EntityInfo, 15253647U, true, false);
                        case 16024047:
                            return new Fdef("resourceEntities", PrimitiveType.EntityInfo, 16024047U, true, false);
                        default:
                            return null;
                    };
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a new list on every call, holding the same six definitions as getFieldDef but
            // in a different order. The two methods must be changed together so that each id keeps
            // one definition.
            return new System.Collections.Generic.List<Fdef> { new Fdef("systemCreated", PrimitiveType.Bool, 4039097U, false, false),  new Fdef("resourceEntity", PrimitiveType.EntityInfo, 6476177U, false, false),  new Fdef("associatedStoragePoolList", PrimitiveType.EntityInfo, 15253647U, true, false),  new Fdef("resourceEntities", PrimitiveType.EntityInfo, 16024047U, true, false),  new Fdef("entity", PrimitiveType.EntityInfo, 10347491U, false, false),  new Fdef("tags", PrimitiveType.EntityInfo, 3552281U, true, false)  };
        }
        /// <summary>
        /// Returns one serialization attribute of a field, matching the attributes placed on the
        /// corresponding property below. Element fields give an XmlElementAttribute and list fields
        /// also give a ListAttribute. systemCreated gives an XmlAttributeAttribute instead. An
        /// unsupported attribute kind or an unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // No element name is given, so XmlSerializer uses the member
                                    // name. Unqualified form writes the element without a
                                    // namespace.
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; ;
                                case AttributeEnum.IMWSDataMemberAttr:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3552281:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; ;
                                case AttributeEnum.CList:
                                    return new ListAttribute("IdaMsg.ResourceTag");
                                case AttributeEnum.IMWSDataMemberAttr:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;

                    };
                case 7:
                    switch (fieldId)
                    {
                        case 6476177:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; ;
                                case AttributeEnum.IMWSDataMemberAttr:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4039097:
                            switch (attributeName)
                            {
                                // systemCreated is written as an XML attribute on the root
                                // element, not as a child element, matching the XmlAttribute on
                                // its property.
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttr:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15253647:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("associatedStoragePoolList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; ;
                                case AttributeEnum.CList:
                                    return new ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
                                case AttributeEnum.IMWSDataMemberAttr:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16024047:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; ;
                                case AttributeEnum.CList:
                                    return new ListAttribute("IdaMsg.ResourceEntity");
                                case AttributeEnum.IMWSDataMemberAttr:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;

                    };
            }
            // Reached when the id's last digit is neither 1 nor 7, since the outer switch has no
            // default.
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration. The root name and the empty
        /// namespace must stay the same as those declared on the class, or the two XML descriptions
        /// will disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_AppRecoveryGatewayResource") { Namespace = "",  IsNullable = false}; ;
                case AttributeEnum.IMWSDataContractAttr:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        /// <summary>
        /// Each backing field is paired with a public Specified flag. Only the property setters
        /// raise the flags, and nothing in the class lowers them. Because the flags are public
        /// fields, outside code can change them without touching the value.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity entityField;
        public bool entityFieldSpecified;
        private System.Collections.Generic.List<ResourceTag> tagsField;
        public bool tagsFieldSpecified;
        private ResourceEntity resourceEntityField;
        public bool resourceEntityFieldSpecified;
        private bool systemCreatedField;
        public bool systemCreatedFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity> associatedStoragePoolListField;
        public bool associatedStoragePoolListFieldSpecified;
        private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;
        public bool resourceEntitiesFieldSpecified;
        /// <summary>
        /// The setter stores the value and marks it specified, so assigning null still counts as
        /// set. The getter has no side effects.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ResourceEntity resourceEntity
        {
            set
            {
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
            get
            {
                return this.resourceEntityField;
            }
        }

        /// <summary>
        /// Exposes resourceEntityFieldSpecified. Its setter discards whatever is assigned, so the
        /// flag changes only through the resourceEntity setter or the public field itself.
        /// </summary>
        public bool isresourceEntitySet
        {
            set
            {}
            get
            {
                return this.resourceEntityFieldSpecified;
            }
        }
        /// <summary>
        /// Serialized as an XML attribute. Because false is both the default and a valid value,
        /// only systemCreatedFieldSpecified can show whether it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool systemCreated
        {
            set
            {
                this.systemCreatedField = value;
                this.systemCreatedFieldSpecified = true;
            }
            get
            {
                return this.systemCreatedField;
            }
        }

        /// <summary>
        /// Exposes systemCreatedFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool issystemCreatedSet
        {
            set
            {}
            get
            {
                return this.systemCreatedFieldSpecified;
            }
        }
        /// <summary>
        /// Only replacing the whole list sets the flag. Adding items to the list returned by the
        /// getter does not. For example, if the list was never assigned, associatedStoragePoolList
        /// is null, and a caller must assign a new list before it can add items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("associatedStoragePoolList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.StoragePolicyEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity> associatedStoragePoolList
        {
            set
            {
                this.associatedStoragePoolListField = value;
                this.associatedStoragePoolListFieldSpecified = true;
            }
            get
            {
                return this.associatedStoragePoolListField;
            }
        }

        /// <summary>
        /// Exposes associatedStoragePoolListFieldSpecified; its setter ignores the value.
        /// </summary>
        public bool isassociatedStoragePoolListSet
        {
            set
            {}
            get
            {
                return this.associatedStoragePoolListFieldSpecified;
            }
        }
        /// <summary>
        /// Works like associatedStoragePoolList: assigning the list sets
        /// resourceEntitiesFieldSpecified, but changing the contents of the current list does not.
        /// </summary>
        [System.Xml.Serialization.XmlElement("resourceEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CalviTec.ResourceEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ResourceEntity> resourceEntities
        {
            set
            {
                this.resourceEntitiesField = value;
                this.resourceEntitiesFieldSpecified = true;
            }
            get
            {
                return this.resourceEntitiesField;
            }
        }

        /// <summary>
        /// Exposes resourceEntitiesFieldSpecified; assignments to this property have no effect.
        /// </summary>
        public bool isresourceEntitiesSet
        {
            set
            {}
            get
            {
                return this.resourceEntitiesFieldSpecified;
            }
        }
        /// <summary>
        /// The element name comes from the member name because none is given. The setter marks the
        /// field specified, even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity entity
        {
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
            get
            {
                return this.entityField;
            }
        }

        /// <summary>
        /// Exposes entityFieldSpecified; the empty setter discards any value.
        /// </summary>
        public bool isentitySet
        {
            set
            {}
            get
            {
                return this.entityFieldSpecified;
            }
        }
        /// <summary>
        /// Assigning a list, including null, sets tagsFieldSpecified. Mutating the current list
        /// leaves the flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CalviTec.ResourceTag")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ResourceTag> tags
        {
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
            get
            {
                return this.tagsField;
            }
        }

        /// <summary>
        /// Exposes tagsFieldSpecified; its setter does nothing.
        /// </summary>
        public bool istagsSet
        {
            set
            {}
            get
            {
                return this.tagsFieldSpecified;
            }
        }
    }
}
