/*
 * Defines a message object that carries two integers, entityType and entityId, and an XML string,
 * inputAuditXML. Each value has a flag that records whether it was ever assigned. Besides plain
 * property access, the CSMessageBase overrides let generic code work on the fields by numeric id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write them through the properties, so the flags stay in
 * step whichever path is used. getClassAttribute and getFieldAttribute mirror the XML attributes
 * declared on the class and properties.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [XmlRootAttribute("DM2ContentIndexing_IGAppMgrEDiscoveryAuditOperation", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class IGAppMgrEDiscoveryAuditOperation : CSMessageBase
    {
        /// <summary>
        /// Backing store for entityType. It reads as 0 until assigned, so the paired Specified
        /// flag, not the value, tells whether it was set.
        /// </summary>
        private int entityTypeField;
        /// <summary>
        /// Public, so it can be written directly. The entityType setter raises it to true, and
        /// nothing in this class lowers it again.
        /// </summary>
        public bool entityTypeFieldSpecified;

        private int entityIdField;
        public bool entityIdFieldSpecified;

        private string inputAuditXMLField;
        public bool inputAuditXMLFieldSpecified;
    
        [XmlAttributeAttribute()]
        [DataMember]
        public int entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Acts as a read-only view of entityTypeFieldSpecified, because its setter discards the
        /// value; assigning false here leaves the flag unchanged.
        /// </summary>
        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
                //Nothing to do here
            }
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public int entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            set
            {
                //Nothing to do here
            }
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public string inputAuditXML
        {
            get
            {
                return this.inputAuditXMLField;
            }
            set
            {
                this.inputAuditXMLField = value;
                this.inputAuditXMLFieldSpecified = true;
            }
        }
        public bool isinputAuditXMLSet
        {
            get
            {
                return this.inputAuditXMLFieldSpecified;
            }
            set
            {
                //Nothing to do here
            }
        }

        public override Cdef getClassDef()
        {
            // Builds a new class descriptor on each call from the type name, the namespace and a
            // fixed number.
            return new Cdef("IGAppMgrEDiscoveryAuditOperation", "DM2ContentIndexingDataContract", 245941132);
        }

        /// <summary>
        /// Picks a branch by the last decimal digit of the id, then compares the full id, since
        /// other ids can end in the same digit. For 11829342, the remainder is 2, so case 2 boxes
        /// entityId into fieldValue and returns its flag; when the flag is false the default 0 is
        /// still written. Unknown ids, including 0 from getNameToFieldId and negative ids whose
        /// remainder is negative, leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11829342)
                    {
                        fieldValue = entityId;
                        return entityIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12302374)
                    {
                        fieldValue = inputAuditXML;
                        return inputAuditXMLFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        fieldValue = entityType;
                        return entityTypeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// Writes through the public properties, so a matched call also marks the field as
        /// specified. The (int) casts unbox, so fieldValue must be a boxed int: a long or a null
        /// throws instead of converting. A null string for inputAuditXML is accepted and still
        /// marks it set. Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11829342)
                        entityId = (int)fieldValue;
                    break;
                case 4:
                    if (fieldId == 12302374)
                        inputAuditXML = (string)fieldValue;
                    break;
                case 5:
                    if (fieldId == 10173885)
                        entityType = (int)fieldValue;
                    break;                
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, such as
        /// "EntityId", yields 0, which matches no branch in the id-based methods here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entityType":
                    return 10173885;
                case "entityId":
                    return 11829342;
                case "inputAuditXML":
                    return 12302374;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Returns a new descriptor holding the name, primitive type and id for a known id, the
        /// same entries getAllFields builds, or null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11829342)
                        return new Fdef("entityId", PrimitiveType.Int, (uint) 11829342, false, false);
                    break;
                case 4:
                    if (fieldId == 12302374)
                        return new Fdef("inputAuditXML", PrimitiveType.String, (uint) 12302374, false, false);
                    break;
                case 5:
                    if (fieldId == 10173885)
                        return new Fdef("entityType", PrimitiveType.Int, (uint) 10173885, false, false);
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, in declaration order rather than the numeric order of
        /// the ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return  new System.Collections.Generic.List<Fdef>() { 
                new Fdef("entityType", PrimitiveType.Int, (uint) 10173885, false, false),
                new Fdef("entityId", PrimitiveType.Int, (uint) 11829342, false, false),
                new Fdef("inputAuditXML", PrimitiveType.String, (uint) 12302374, false, false)};
        }

        /// <summary>
        /// For a known id, returns an XmlAttributeAttribute when asked for XmlAttribute and an
        /// IMWSDataMember when asked for IMDataMember. Any other attribute kind, or an unknown id,
        /// ends at the final return of null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11829342)
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 4:
                    if (fieldId == 12302374)
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new attribute objects that echo the class declaration. The XmlRoot one repeats
        /// the root name with an empty namespace and IsNullable false, and any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrEDiscoveryAuditOperation") {Namespace = "", IsNullable = (bool) false};
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        public IGAppMgrEDiscoveryAuditOperation()
        {
        }
    }
}
