/*
 * Describes a prefix list as a message object with five members: its entries, one resource entity,
 * a list of further resource entities, tags and a systemCreated flag. Each member is paired with a
 * public Specified flag that its property setter raises. Generic code moves values by numeric
 * field id. getNameToFieldId maps a name to its id, getFieldDef or getAllFields describe the
 * member, getElementInstance supplies a blank item when a list is being read, and getFieldValue or
 * setFieldValue transfer the value. Every id-based method dispatches on the id's last decimal
 * digit and then on the exact id, using only the groups 0, 1 and 7.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CalviTec
{
    [Serializable]
    [XmlRoot("Ida_PrefixListResource",Namespace="",IsNullable=false)]
    [DataContract]
    public class PrefixListResource : CSMessageBase
    {
        /// <summary>
        /// XML serialization writes each list item as its own repeated entries element,
        /// unqualified, with no wrapping container element. Assigning the list, null included,
        /// marks it supplied.
        /// </summary>
        [XmlElement("entries",Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.PrefixListEntry")]
        [DataMember]
        public List<PrefixListEntry> entries
        {
            get
            {
                return this.entriesField;
            }
            set
            {
                this.entriesField = value;
                // The flag is only raised here. Replacing the list, or assigning null, leaves it
                // true.
                this.entriesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its argument, so writing this property has no effect. Resetting
        /// requires writing entriesFieldSpecified itself.
        /// </summary>
        public bool isentriesSet
        {
            get
            {
                return this.entriesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A single nested element with no explicit name, so the XmlSerializer uses the member name
        /// resourceEntity.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public ResourceEntity resourceEntity
        {
            get
            {
                return this.resourceEntityField;
            }
            set
            {
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }

        public bool isresourceEntitySet
        {
            get
            {
                return this.resourceEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A bool holds false when never assigned, so systemCreatedFieldSpecified is what separates
        /// an explicit false from an absent attribute.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool systemCreated
        {
            get
            {
                return this.systemCreatedField;
            }
            set
            {
                this.systemCreatedField = value;
                // Assigning false still raises the flag, so the attribute counts as supplied.
                this.systemCreatedFieldSpecified = true;
            }
        }

        public bool issystemCreatedSet
        {
            get
            {
                return this.systemCreatedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each ResourceEntity in this list becomes a repeated resourceEntities element, separate
        /// from the single resourceEntity element above.
        /// </summary>
        [XmlElement("resourceEntities",Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.ResourceEntity")]
        [DataMember]
        public List<ResourceEntity> resourceEntities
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
                return this.resourceEntitiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each ResourceTag becomes a repeated tags element.
        /// </summary>
        [XmlElement("tags",Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.ResourceTag")]
        [DataMember]
        public List<ResourceTag> tags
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
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef carrying the class name, namespace and a fixed class id is built on every
        /// call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PrefixListResource","CalviTec",380097182);
        }
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Worked dispatch: 2262160 ends in 0 and goes to case 0, and 3552281 ends in 1 and
            // goes to case 1. The three ids 6476177, 4039097 and 16024047 all end in 7, so case 7
            // holds an inner switch over all three. An id of 0 from an unknown name enters case 0,
            // matches nothing and returns false.
            switch(fieldId%10)
            {
             case 0:
                {
                    switch(fieldId)
                    {
                     case 2262160:
                        {
                            // A null list is replaced in fieldValue by a new empty list and false
                            // is returned, so callers get a list rather than null. This happens
                            // even if the setter was called with null, which left the flag true.
                            if(this.entries==null)
                            {
                                fieldValue=new List<PrefixListEntry>();
                                return false;
                            }
                            else
                            {
                                fieldValue=this.entries;
                                // A non-null list is handed out as the same instance this object
                                // holds, so a caller who edits it through fieldValue changes this
                                // object too.
                                return entriesFieldSpecified;
                            }
                        }
                     default:
                        {
                            return false;
                        }
                    }
                }
             case 1:
                {
                    switch(fieldId)
                    {
                     case 3552281:
                        {
                            // Tags follow the same rule as entries: a new empty list and false
                            // when the member is null.
                            if(this.tags==null)
                            {
                                fieldValue=new List<ResourceTag>();
                                return false;
                            }
                            else
                            {
                                fieldValue=this.tags;
                                return tagsFieldSpecified;
                            }
                        }
                     default:
                        {
                            return false;
                        }
                    }
                }
             case 7:
                {
                    switch(fieldId)
                    {
                     case 6476177:
                        {
                            // For the single entity, a new blank ResourceEntity stands in for null
                            // and false is returned.
                            if(this.resourceEntity==null)
                            {
                                fieldValue=new ResourceEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue=this.resourceEntity;
                                return resourceEntityFieldSpecified;
                            }
                        }
                     case 4039097:
                        {
                            // systemCreated is boxed and has a value even when never set. In that
                            // case it reads as false and the method returns false.
                            fieldValue=this.systemCreated;
                            return systemCreatedFieldSpecified;
                        }
                     case 16024047:
                        {
                            // resourceEntities shares case 7 with two non-list members, but gets
                            // the same empty-list substitution as the other lists.
                            if(this.resourceEntities==null)
                            {
                                fieldValue=new List<ResourceEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue=this.resourceEntities;
                                return resourceEntitiesFieldSpecified;
                            }
                        }
                     default:
                        {
                            return false;
                        }
                    }
                }
             default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Each handled case assigns through the property, so the matching Specified flag becomes
        /// true. Ids with no case are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
             case 0:
                {
                    switch(fieldId)
                    {
                     case 2262160:
                        {
                            // A value of another type throws InvalidCastException before anything
                            // is assigned. Null is accepted for every reference-typed member and
                            // still marks it supplied.
                            this.entries=(List<PrefixListEntry>)fieldValue;
                            break;
                        }
                     default:
                        {
                            break;
                        }
                    }
                    break;
                }
             case 1:
                {
                    switch(fieldId)
                    {
                     case 3552281:
                        {
                            this.tags=(List<ResourceTag>)fieldValue;
                            break;
                        }
                     default:
                        {
                            break;
                        }
                    }
                    break;
                }
             case 7:
                {
                    switch(fieldId)
                    {
                     case 6476177:
                        {
                            // Setting the single entity here does not touch resourceEntities,
                            // which is a separate list.
                            this.resourceEntity=(ResourceEntity)fieldValue;
                            break;
                        }
                     case 4039097:
                        {
                            // Unboxing needs a boxed bool. Null throws NullReferenceException, and
                            // any other type throws InvalidCastException, before the property
                            // changes.
                            this.systemCreated=(bool)fieldValue;
                            break;
                        }
                     case 16024047:
                        {
                            this.resourceEntities=(List<ResourceEntity>)fieldValue;
                            break;
                        }
                     default:
                        {
                            break;
                        }
                    }
                    break;
                }
             default:
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new blank item for the three list members, so a reader can build one element
        /// before adding it to a list. resourceEntity, systemCreated and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
             case 0:
                {
                    switch(fieldId)
                    {
                     case 2262160:
                        {
                            // A new PrefixListEntry is built on each call, with none of its flags
                            // raised.
                            return new PrefixListEntry();
                        }
                     default:
                        {
                            return null;
                        }
                    }
                }
             case 1:
                {
                    switch(fieldId)
                    {
                     case 3552281:
                        {
                            return new ResourceTag();
                        }
                     default:
                        {
                            return null;
                        }
                    }
                }
             case 7:
                {
                    switch(fieldId)
                    {
                     // Only the list member of group 7 produces an instance. The other two ids in
                     // this group fall to the default and return null.
                     case 16024047:
                        {
                            return new ResourceEntity();
                        }
                     default:
                        {
                            return null;
                        }
                    }
                }
             default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Anything else maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
             case "entries":
                {
                    return 2262160;
                }
             case "resourceEntity":
                {
                    return 6476177;
                }
             case "systemCreated":
                {
                    return 4039097;
                }
             case "resourceEntities":
                {
                    return 16024047;
                }
             case "tags":
                {
                    return 3552281;
                }
             default:
                {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Worked case: 16024047 % 10 is 7, so the id enters case 7 and matches the
        /// resourceEntities definition. Its fourth argument is true, as it is for entries and tags,
        /// the other List members.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
             case 0:
                {
                    switch(fieldId)
                    {
                     case 2262160:
                        {
                            return new Fdef("entries",PrimitiveType.Class,(uint)2262160,true,false);
                        }
                     default:
                        {
                            return null;
                        }
                    }
                }
             case 1:
                {
                    switch(fieldId)
                    {
                     case 3552281:
                        {
                            return new Fdef("tags",PrimitiveType.Class,(uint)3552281,true,false);
                        }
                     default:
                        {
                            return null;
                        }
                    }
                }
             case 7:
                {
                    switch(fieldId)
                    {
                     case 6476177:
                        {
                            // resourceEntity is a Class member whose fourth argument is false,
                            // unlike the three lists.
                            return new Fdef("resourceEntity",PrimitiveType.Class,(uint)6476177,false,false);
                        }
                     case 4039097:
                        {
                            // systemCreated is the only member described as a Boolean primitive.
                            // The other four are described as Class.
                            return new Fdef("systemCreated",PrimitiveType.Boolean,(uint)4039097,false,false);
                        }
                     case 16024047:
                        {
                            return new Fdef("resourceEntities",PrimitiveType.Class,(uint)16024047,true,false);
                        }
                     default:
                        {
                            return null;
                        }
                    }
                }
             default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// A new list is built each call in this fixed order, starting with systemCreated. The
        /// order differs from the order in which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
             new Fdef("systemCreated",PrimitiveType.Boolean,(uint)4039097,false,false),
             new Fdef("entries",PrimitiveType.Class,(uint)2262160,true,false),
             new Fdef("resourceEntity",PrimitiveType.Class,(uint)6476177,false,false),
             new Fdef("resourceEntities",PrimitiveType.Class,(uint)16024047,true,false),
             new Fdef("tags",PrimitiveType.Class,(uint)3552281,true,false)
            };
        }
        /// <summary>
        /// Reconstructs the attributes each member carries. The three lists and resourceEntity
        /// answer XmlElement, systemCreated answers XmlAttribute, only the lists answer
        /// ListAttribute, and every member answers IMWSDataMember. Unmatched kinds or ids return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
             case 0:
                {
                    switch(fieldId)
                    {
                     case 2262160:
                        {
                            switch(attributeName)
                            {
                             case AttributeEnum.XmlElement:
                                {
                                    // Gives the element name and unqualified form written on the
                                    // entries property.
                                    return new System.Xml.Serialization.XmlElementAttribute("entries")
                                    {
                                     Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                             // A ListAttribute is returned only for the three list members. Asking
                             // for one on resourceEntity or systemCreated gives null.
                             case AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute("IdaMsg.PrefixListEntry");
                                }
                             case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                             default:
                                {
                                    return null;
                                }
                            }
                        }
                     default:
                        {
                            return null;
                        }
                    }
                }
             case 1:
                {
                    switch(fieldId)
                    {
                     case 3552281:
                        {
                            switch(attributeName)
                            {
                             case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("tags")
                                    {
                                     Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                             case AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute("IdaMsg.ResourceTag");
                                }
                             case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                             default:
                                {
                                    return null;
                                }
                            }
                        }
                     default:
                        {
                            return null;
                        }
                    }
                }
             case 7:
                {
                    switch(fieldId)
                    {
                     case 6476177:
                        {
                            switch(attributeName)
                            {
                             case AttributeEnum.XmlElement:
                                {
                                    // No element name is passed, matching the property
                                    // declaration, which also names none.
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                     Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                             case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                             default:
                                {
                                    return null;
                                }
                            }
                        }
                     case 4039097:
                        {
                            switch(attributeName)
                            {
                             // systemCreated is the only member of this class answered as an XML
                             // attribute. Asking for XmlElement on it returns null.
                             case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                             case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                             default:
                                {
                                    return null;
                                }
                            }
                        }
                     case 16024047:
                        {
                            switch(attributeName)
                            {
                             case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("resourceEntities")
                                    {
                                     Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                             case AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute("IdaMsg.ResourceEntity");
                                }
                             case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                             default:
                                {
                                    return null;
                                }
                            }
                        }
                     default:
                        {
                            return null;
                        }
                    }
                }
             default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Class-level attributes are rebuilt on each call: Serializable, an XmlRoot with empty
        /// namespace and IsNullable false, and IMWSDataContract. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
             case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
             case AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_PrefixListResource")
                    {
                     Namespace="",
                     IsNullable=false
                    };
                }
             case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }
             default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Each private backing field pairs with a public Specified flag that starts false. Within
        /// this class, only the matching property setter raises the flag.
        /// </summary>
        private List<PrefixListEntry> entriesField;
        public bool entriesFieldSpecified=false;
        private ResourceEntity resourceEntityField;
        public bool resourceEntityFieldSpecified=false;
        private bool systemCreatedField;
        public bool systemCreatedFieldSpecified=false;
        private List<ResourceEntity> resourceEntitiesField;
        public bool resourceEntitiesFieldSpecified=false;
        private List<ResourceTag> tagsField;
        public bool tagsFieldSpecified=false;
    }
}
