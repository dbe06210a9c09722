/*
 * Defines a message describing a security group: three scalar attributes (groupName,
 * systemCreated, groupId), one nested ResourceEntity, and two lists (resourceEntities and tags).
 * As with the other message types, each property setter turns on a public specified flag. The
 * CSMessageBase overrides expose the fields by numeric id, found by the id's last decimal digit
 * and then an exact comparison. getNameToFieldId supplies the ids. getElementInstance provides new
 * items for the two lists, and getFieldDef and getFieldAttribute describe each field for generic
 * serialization code. For the object and list fields, getFieldValue treats null as unset and
 * returns an empty replacement value.
 */
using CalviTec;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    [System.Runtime.Serialization.DataContract]
    [Serializable]
    [XmlRootAttribute("TMMsg_VMSecurityGroupInfo", Namespace = "", IsNullable = false)]
    public class VMSecurityGroupInfo : CSMessageBase
    {
        private string groupNameField;

        /// <summary>
        /// Every backing field has a public specified flag of this kind. The flag becomes true on
        /// any assignment through the property and is never cleared by this class.
        /// </summary>
        public bool groupNameFieldSpecified;

        private ResourceEntity resourceEntityField;

        public bool resourceEntityFieldSpecified;

        /// <summary>
        /// systemCreatedField defaults to false, so only systemCreatedFieldSpecified tells an
        /// explicit false apart from a value that was never given.
        /// </summary>
        private bool systemCreatedField;

        public bool systemCreatedFieldSpecified;

        private string groupIdField;

        public bool groupIdFieldSpecified;

        /// <summary>
        /// The setter stores the list reference it receives, so changes a caller makes to that list
        /// later are seen through this message.
        /// </summary>
        private List<ResourceEntity> resourceEntitiesField;

        public bool resourceEntitiesFieldSpecified;

        private List<ResourceTag> tagsField;

        public bool tagsFieldSpecified;

        [DataMember]
        [XmlAttribute()]
        public string groupName
        {
            get
            {
                return this.groupNameField;
            }
            set
            {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// This setter, like the other is...Set setters, discards the assigned value; presence
        /// changes only through the property setter or the public flag.
        /// </summary>
        public bool isgroupNameSet
        {
            get
            {
                return this.groupNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element named after the property, unlike the three scalar fields,
        /// which are XML attributes.
        /// </summary>
        [DataMember]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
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

        [DataMember]
        [XmlAttribute()]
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
                return this.systemCreatedFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlAttribute()]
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
                return this.groupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement is placed on a list, XmlSerializer writes each item as its own
        /// repeated resourceEntities element, with no wrapper element around them.
        /// </summary>
        [DataMember]
        [XmlElement("resourceEntities", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.ResourceEntity")]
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

        [DataMember]
        [XmlElement("tags", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.ResourceTag")]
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

        public override Cdef getClassDef()
        {
            return new Cdef("VMSecurityGroupInfo", "ValroRen", 210395766);
        }

        /// <summary>
        /// Three ids end in 7: 6476177, 4039097 and 16024047. Case 7 therefore compares against
        /// each of them in turn; for example, 16024047 % 10 is 7 and matches the third check. For
        /// the scalar fields the return value is the specified flag. systemCreated is returned as a
        /// boxed bool.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A null tags list returns false even when tagsFieldSpecified is true
                        // after an explicit null assignment. fieldValue is never null for this id.
                        // The empty list returned is not stored, so adding to it leaves tags null.
                        if (this.tags == null)
                        {
                            fieldValue = new List<ResourceTag>();
                            return false;
                        }

                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }

                    return false;
                case 6:
                    if (fieldId == 8215546)
                    {
                        fieldValue = this.groupId;
                        return this.groupIdFieldSpecified;
                    }

                    return false;
                case 7:
                    if (fieldId == 6476177)
                    {
                        // Same null handling as tags: a new, unstored ResourceEntity is returned
                        // together with false.
                        if (this.resourceEntity == null)
                        {
                            fieldValue = new ResourceEntity();
                            return false;
                        }

                        fieldValue = this.resourceEntity;
                        return this.resourceEntityFieldSpecified;
                    }

                    if (fieldId == 4039097)
                    {
                        fieldValue = this.systemCreated;
                        return this.systemCreatedFieldSpecified;
                    }

                    if (fieldId == 16024047)
                    {
                        if (this.resourceEntities == null)
                        {
                            fieldValue = new List<ResourceEntity>();
                            return false;
                        }

                        fieldValue = this.resourceEntities;
                        return this.resourceEntitiesFieldSpecified;
                    }

                    return false;
                case 8:
                    if (fieldId == 9997738)
                    {
                        fieldValue = this.groupName;
                        return this.groupNameFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Every write goes through the property setter, so the specified flag turns on. A null
        /// value for systemCreated throws NullReferenceException when it is unboxed. A value of the
        /// wrong type throws InvalidCastException. A null string, object or list is accepted and
        /// counts as set. Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        this.tags = (List<ResourceTag>)fieldValue;
                    }

                    break;
                case 6:
                    if (fieldId == 8215546)
                    {
                        this.groupId = (string)fieldValue;
                    }

                    break;
                case 7:
                    if (fieldId == 6476177)
                    {
                        this.resourceEntity = (ResourceEntity)fieldValue;
                    }
                    else if (fieldId == 4039097)
                    {
                        this.systemCreated = (bool)fieldValue;
                    }
                    else if (fieldId == 16024047)
                    {
                        this.resourceEntities = (List<ResourceEntity>)fieldValue;
                    }

                    break;
                case 8:
                    if (fieldId == 9997738)
                    {
                        this.groupName = (string)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Only the two list ids produce a new item: 3552281 gives a ResourceTag and 16024047 gives
        /// a ResourceEntity. resourceEntity also ends in 7 but is not a list, so it returns null,
        /// as does every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new ResourceTag();
                    }

                    return null;
                case 7:
                    if (fieldId == 16024047)
                    {
                        return new ResourceEntity();
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match the property names exactly, including case. An unknown name returns 0,
        /// and since 0 % 10 has no case in this class, every id-based method sends it to its
        /// default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "groupName":
                    return 9997738;
                case "resourceEntity":
                    return 6476177;
                case "systemCreated":
                    return 4039097;
                case "groupId":
                    return 8215546;
                case "resourceEntities":
                    return 16024047;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for tags and resourceEntities, the two list
        /// fields; both lists, as well as resourceEntity, are typed as PClass.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new Fdef("tags", PrimitiveType.PClass, 3552281, true, false);
                    }

                    return null;
                case 6:
                    if (fieldId == 8215546)
                    {
                        return new Fdef("groupId", PrimitiveType.PString, 8215546, false, false);
                    }

                    return null;
                case 7:
                    if (fieldId == 6476177)
                    {
                        return new Fdef("resourceEntity", PrimitiveType.PClass, 6476177, false, false);
                    }
                    else if (fieldId == 4039097)
                    {
                        return new Fdef("systemCreated", PrimitiveType.PBool, 4039097, false, false);
                    }
                    else if (fieldId == 16024047)
                    {
                        return new Fdef("resourceEntities", PrimitiveType.PClass, 16024047, true, false);
                    }

                    return null;
                case 8:
                    if (fieldId == 9997738)
                    {
                        return new Fdef("groupName", PrimitiveType.PString, 9997738, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The order here is groupName, systemCreated, groupId, resourceEntity, resourceEntities,
        /// tags, which is not the order the properties are declared in. Code that walks this list
        /// sees fields in this order. Each call builds a new list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() { new Fdef("groupName", PrimitiveType.PString, 9997738, false, false), new Fdef("systemCreated", PrimitiveType.PBool, 4039097, false, false), new Fdef("groupId", PrimitiveType.PString, 8215546, false, false), new Fdef("resourceEntity", PrimitiveType.PClass, 6476177, false, false), new Fdef("resourceEntities", PrimitiveType.PClass, 16024047, true, false), new Fdef("tags", PrimitiveType.PClass, 3552281, true, false) };
        }

        /// <summary>
        /// groupName, groupId and systemCreated answer to XmlAttribute, while resourceEntity and
        /// the two lists answer to XmlElement. Only the lists also answer to ListAttribute. If the
        /// id matches but the attribute name is not listed for that field, the code breaks out of
        /// the switch and returns the final null; for example, ListAttribute for groupId gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // The element type named here reads "IdaMsg.ResourceTag", while
                                // the ListAttribute on the tags property names
                                // "CalviTec.ResourceTag".
                                return new ListAttribute("IdaMsg.ResourceTag");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 8215546)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 6476177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // No element name is given, matching the property declaration, so
                                // XmlSerializer uses the property name resourceEntity.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4039097)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 16024047)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("resourceEntities") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // This names "IdaMsg.ResourceEntity", while the ListAttribute on
                                // the resourceEntities property names "CalviTec.ResourceEntity".
                                return new ListAttribute("IdaMsg.ResourceEntity");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 9997738)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Each call rebuilds the requested attribute to match the class declaration: root name
        /// TMMsg_VMSecurityGroupInfo, empty namespace and non-nullable. A data-contract request
        /// returns IMWSDataContract, and any other attribute name returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.serializable)
            {
                return new SerializableAttribute();
            }

            if (attributeName == AttributeEnum.XmlRoot)
            {
                return new XmlRootAttribute("TMMsg_VMSecurityGroupInfo") { Namespace = "", IsNullable = false };
            }

            if (attributeName == AttributeEnum.IMWSDataContract)
            {
                return new IMWSDataContract();
            }

            return null;
        }
    }
}
