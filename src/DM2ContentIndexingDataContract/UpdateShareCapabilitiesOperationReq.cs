/*
 * Carries a request to add or update share capabilities for one entity. Entity type, entity id and
 * a user GUID travel as XML attributes, and a nested ShareUserAndGroupCapabilityList element holds
 * the user and group lists. Like the other message classes, it pairs each private field with a
 * public flag that the field's property setter raises. The CSMessageBase overrides give generic
 * code access by integer field id, split first by the id's last decimal digit. getFieldValue and
 * setFieldValue pass the nested container as one object, leaving its lists to that container's own
 * field-id methods.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Collections.Generic;

    using XmlManagedMsg;

    /// <summary>
    /// Class to represent the payload to be sent to backend for adding/updating share based capabilities
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UpdateShareCapabilitiesOperationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]

    public class UpdateShareCapabilitiesOperationReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for entityType. It reads as the enum default until assigned, and only
        /// entityTypeFieldSpecified shows whether it was set.
        /// </summary>
        private DM2ContentIndexingDataContract.DM2EntityType entityTypeField;

        /// <summary>
        /// Raised by the entityType setter and returned by getFieldValue. Nothing in this class
        /// lowers it.
        /// </summary>
        public bool entityTypeFieldSpecified;

        /// <summary>
        /// Backing store for entityId; it is 0 when unset.
        /// </summary>
        private int entityIdField;

        public bool entityIdFieldSpecified;

        /// <summary>
        /// Backing store for userGuid; null until assigned, and a null assignment still counts as
        /// specified.
        /// </summary>
        private string userGuidField;

        public bool userGuidFieldSpecified;

        /// <summary>
        /// Nested container, null until assigned. While it is null, getFieldValue reports it as
        /// unset and gives the caller a new empty container.
        /// </summary>
        private DM2ContentIndexingDataContract.ShareUserAndGroupCapabilityList shareUserAndGroupCapabilityListField;

        /// <summary>
        /// Raised by the container's setter even when null is assigned.
        /// </summary>
        public bool shareUserAndGroupCapabilityListFieldSpecified;

        /// <summary>
        /// Identifies the type of entity being part of sharing referenced in the operation
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public DM2ContentIndexingDataContract.DM2EntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                // Raised on every assignment, including one that stores the default enum value.
                this.entityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so this property can only report the entityType flag.
        /// </summary>
        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ID of the entity that is the context of share to be carried out
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                // Assigning 0 still marks the id as specified, which is how an explicit zero
                // differs from an unset id.
                this.entityIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors entityIdFieldSpecified; writes are ignored.
        /// </summary>
        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The UUID of the user for whom the specified entity is shared on which share info is to be recalculated.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                // Raised for any assigned string, null included.
                this.userGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the userGuid flag; assignments to it are dropped.
        /// </summary>
        public bool isuserGuidSet
        {
            get
            {
                return this.userGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The attribute gives no element name, so XmlSerializer names the unqualified element
        /// after the property, shareUserAndGroupCapabilityList.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DM2ContentIndexingDataContract.ShareUserAndGroupCapabilityList shareUserAndGroupCapabilityList
        {
            get
            {
                return this.shareUserAndGroupCapabilityListField;
            }
            set
            {
                this.shareUserAndGroupCapabilityListField = value;
                // Marks the container present; the flags on its own lists are left as they are.
                this.shareUserAndGroupCapabilityListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the container flag; the setter discards values.
        /// </summary>
        public bool isshareUserAndGroupCapabilityListSet
        {
            get
            {
                return this.shareUserAndGroupCapabilityListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new class descriptor with the class name, the namespace name and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return  new Cdef("UpdateShareCapabilitiesOperationReq", "DM2ContentIndexingDataContract", 235153187);
        }
        /// <summary>
        /// Uses the same lookup scheme as the other request class: entityType sits in bucket 5
        /// (10173885 % 10), entityId and userGuid share bucket 2, and the container's id 7819208
        /// ends in 8, giving it a bucket of its own. Unknown ids return false and leave fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 10173885:
                        {
                           // The enum is boxed whether or not it was set, so callers must check
                           // the returned flag.
                           fieldValue = this.entityType;
                           return this.entityTypeFieldSpecified;
                        }
                        default:
                        {
                           return false;
                        }            
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 11829342:
                        {
                           fieldValue = this.entityId;
                           return this.entityIdFieldSpecified;
                        }
                        case 1579252:
                        {
                           // An unset GUID yields null with false, while one set to null yields
                           // null with true.
                           fieldValue = this.userGuid;
                           return this.userGuidFieldSpecified;
                        }
                        default:
                        {
                           return false;
                        }            
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 7819208:
                        {
                           // A null container is replaced, for the caller only, by a new
                           // ShareUserAndGroupCapabilityList whose own flags are all false, and
                           // false is returned. That new object is not stored in this request.
                           if(this.shareUserAndGroupCapabilityList == null)
                           {
                              fieldValue = new ShareUserAndGroupCapabilityList();
                              return false; 
                           }
                           // The stored container is returned as the same object, so edits made
                           // through fieldValue change this request.
                           fieldValue = this.shareUserAndGroupCapabilityList;
                           return this.shareUserAndGroupCapabilityListFieldSpecified;
                        }
                        default:
                        {
                           return false;
                        }            
                    }
                default:
                {
                   return false;
                }            
            }            
        }       
        /// <summary>
        /// Casts fieldValue to each field's type and assigns it through the property, raising the
        /// matching flag. A mismatched type throws on the cast, and null passed for entityId cannot
        /// be unboxed to int. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 10173885:
                        {
                           // Assigns through the property, so entityTypeFieldSpecified is raised
                           // too.
                           this.entityType = (DM2EntityType)fieldValue;
                           break ;
                        }
                        default:
                        {
                           break ;
                        }            
                    }
                    break ;
                case 2:
                    switch(fieldId)
                    {
                        case 11829342:
                        {
                           this.entityId = (int)fieldValue;
                           break ;
                        }
                        case 1579252:
                        {
                           // Null is accepted and still marks userGuid as specified.
                           this.userGuid = (string)fieldValue;
                           break ;
                        }
                        default:
                        {
                           break ;
                        }            
                    }
                    break ;
                case 8:
                    switch(fieldId)
                    {
                        case 7819208:
                        {
                           // Stores the caller's container object itself. Because
                           // ShareUserAndGroupCapabilityList is a class and no copy is made, later
                           // changes through the caller's reference show up here.
                           this.shareUserAndGroupCapabilityList = (ShareUserAndGroupCapabilityList)fieldValue;
                           break ;
                        }
                        default:
                        {
                           break ;
                        }            
                    }
                    break ;
                default:
                {
                   break ;
                }            
            }            
        }
        /// <summary>
        /// Every branch returns null whatever fieldId &amp; 3 gives, including for the container
        /// id, since that field holds one object rather than a list of entries.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId & 3)
            {
                case 3:
                    switch(fieldId)
                    {
                        default:
                        {
                            return null;
                        }
                    }
                case 2:
                    switch(fieldId)
                    {
                        default:
                        {
                            return null;
                        }
                    }
                case 1:
                    switch(fieldId)
                    {
                        default:
                        {
                            return null;
                        }
                    }
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Unknown names return 0,
        /// which reaches only default branches in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "entityType":
                {
                    return 10173885;
                }
                case "entityId":
                {
                    return 11829342;
                }
                case "userGuid":
                {
                    return 1579252;
                }
                case "shareUserAndGroupCapabilityList":
                {
                    return 7819208;
                }
                default:
                {
                    return 0;
                }
            }                                               
        }  
        /// <summary>
        /// Builds a new descriptor for the id, or null for unknown ids. The entries match
        /// getAllFields, and the fifth argument is true only for entityType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 10173885:
                        {
                            return new Fdef("entityType", PrimitiveType.ENUM, 10173885u, false, true);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 11829342:
                        {
                            return new Fdef("entityId", PrimitiveType.INT, 11829342u, false, false);
                        }
                        case 1579252:
                        {
                            return new Fdef("userGuid", PrimitiveType.STRING, 1579252u, false, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 7819208:
                        {
                            // The container is typed C_CLASS with a false fourth argument, a
                            // single nested object, unlike the list fields of
                            // ShareUserAndGroupCapabilityList, which pass true.
                            return new Fdef("shareUserAndGroupCapabilityList", PrimitiveType.C_CLASS, 7819208u, false, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                default:
                {
                    return null;
                }
            }
        }        
        /// <summary>
        /// Returns new descriptors in declaration order on each call, so callers may alter the list
        /// freely.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef> {
                new Fdef("entityType", PrimitiveType.ENUM, 10173885u, false, true),
                new Fdef("entityId", PrimitiveType.INT, 11829342u, false, false),
                new Fdef("userGuid", PrimitiveType.STRING, 1579252u, false, false),
                new Fdef("shareUserAndGroupCapabilityList", PrimitiveType.C_CLASS, 7819208u, false, false)};
        }  
        /// <summary>
        /// Returns a new attribute of the requested kind for a field. The three scalar fields give
        /// XmlAttributeAttribute for XMLATTR, the container gives XmlElementAttribute for
        /// XMLELEMENT, and every field gives IMWSDataMember for IMWSDATAMEMBERATTRIBUTE. Any other
        /// kind for a given field, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 10173885:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLATTR:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                }
                                case AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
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
                case 2:
                    switch(fieldId)
                    {
                        case 11829342:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLATTR:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                }
                                case AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                                {
                                    return new IMWSDataMember(); 
                                }
                                default:
                                {
                                    return null; 
                                }
                            }
                        }
                        case 1579252:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLATTR:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                }
                                case AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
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
                case 8:
                    switch(fieldId)
                    {
                        case 7819208:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                {
                                    // No element name is set, matching the property's declaration,
                                    // which leaves the name to come from the member.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                                }
                                case AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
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
                default:
                {
                    return null;
                }
            }        
        }  
        /// <summary>
        /// Rebuilds the class-level attributes. XMLROOT yields the
        /// DM2ContentIndexing_UpdateShareCapabilitiesOperationReq root with an empty namespace and
        /// IsNullable false, as declared on the class. DATACONTRACT yields an IMWSDataContract, and
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute(); 
                }
                case AttributeEnum.XMLROOT:
                {
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UpdateShareCapabilitiesOperationReq");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                }
                case AttributeEnum.DATACONTRACT:
                {
                    return new IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }            
        }
    }
}
