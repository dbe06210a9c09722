/*
 * Carries the request for listing the users and groups an entity may be shared with. It holds an
 * entity type, an entity id, a user GUID and an optional locale id, each kept in a private field
 * beside a public flag that records whether it was set. The CSMessageBase overrides let generic
 * message code read and write these values by integer field id instead of by property.
 * getNameToFieldId turns a field name into its id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue move values through the same property setters that
 * ordinary callers use. Every id lookup switches first on the id's last decimal digit and then on
 * the full id. The attribute lookups rebuild, as new objects, the XML and data-contract attributes
 * declared on the class and its properties.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Collections.Generic;

    using XmlManagedMsg;

    /// <summary>
    /// Class to represent the payload to be sent to backend for getting the users and groups allowed for sharing
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetUserAndGroupListForSharingReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]

    public class GetUserAndGroupListForSharingReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for entityType. The getter returns it even while entityTypeFieldSpecified
        /// is false, so an unset field reads as the enum's default value.
        /// </summary>
        private DM2ContentIndexingDataContract.DM2EntityType entityTypeField;

        /// <summary>
        /// Set to true by the entityType setter, which includes calls through setFieldValue.
        /// Nothing in this class resets it, so code that needs the field treated as absent again
        /// must clear this public flag directly. getFieldValue returns it as its set-or-not result.
        /// </summary>
        public bool entityTypeFieldSpecified;

        /// <summary>
        /// Backing store for entityId. An unset id stays 0, and only entityIdFieldSpecified tells
        /// that apart from an explicit 0.
        /// </summary>
        private int entityIdField;

        public bool entityIdFieldSpecified;

        /// <summary>
        /// Backing store for userGuid. Assigning null through the property still marks the field as
        /// specified.
        /// </summary>
        private string userGuidField;

        public bool userGuidFieldSpecified;

        /// <summary>
        /// Backing store for the optional locale id; it reads as 0 until something assigns it.
        /// </summary>
        private int localeIdField;

        public bool localeIdFieldSpecified;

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
                // Every assignment raises the flag, even one that stores the default enum value.
                this.entityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether entityType was assigned. The setter below discards the value it is
        /// given, so writing false here leaves the flag unchanged.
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
        /// ID of the entity for which sharing is to be carried out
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
                // Assigning 0 still counts as specified, which is the only way an explicit zero id
                // differs from an unset one.
                this.entityIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors entityIdFieldSpecified; the empty setter ignores every write.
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
        /// The UUID of the user for whom the detailed users, external groups and user groups list is being returned 
        /// based on the sharing rules of the entity.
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
                // Raised even when value is null, so a null GUID can be reported as present.
                this.userGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so only the userGuid setter changes what
        /// this returns.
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
        /// An optional field that can specify the Locale.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int localeId
        {
            get
            {
                return this.localeIdField;
            }
            set
            {
                this.localeIdField = value;
                // Marks localeId present, which is how the field's optional status is expressed on
                // the wire.
                this.localeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the locale flag; writes through this property are dropped.
        /// </summary>
        public bool islocaleIdSet
        {
            get
            {
                return this.localeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new class descriptor from the class name, the namespace name and a fixed
        /// numeric id passed as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return  new Cdef("GetUserAndGroupListForSharingReq", "DM2ContentIndexingDataContract", 250282148);
        }
        /// <summary>
        /// Finds a field by id, writes its current value into fieldValue and returns whether that
        /// field was set. The outer switch on fieldId % 10 narrows the candidates before the exact
        /// match. For example, 11829342 % 10 is 2, so entityId is found in case 2, which it shares
        /// with userGuid because 1579252 % 10 is also 2. Unknown ids, including the 0 that
        /// getNameToFieldId gives for unknown names, return false and leave fieldValue untouched.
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
                           // The enum is boxed into fieldValue whether or not it was set, so
                           // callers must act on the returned flag rather than on the value.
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
                           // An unset userGuid yields null with false, while a userGuid explicitly
                           // set to null yields null with true.
                           fieldValue = this.userGuid;
                           return this.userGuidFieldSpecified;
                        }
                        default:
                        {
                           return false;
                        }            
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 4974869:
                        {
                           // localeId is reported as 0 with false until assigned, so an absent
                           // locale and an explicit 0 differ only in the return value.
                           fieldValue = this.localeId;
                           return this.localeIdFieldSpecified;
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
        /// Counterpart of getFieldValue: it casts fieldValue to the field's type and assigns it
        /// through the property, so the matching Specified flag becomes true. An object of the
        /// wrong type makes the cast throw, and null passed for entityId or localeId cannot be
        /// unboxed to int. Ids that match no field are ignored without any error.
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
                           // Goes through the property, so this assignment also raises
                           // entityTypeFieldSpecified.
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
                           // A null string is accepted here and still marks userGuid as specified.
                           this.userGuid = (string)fieldValue;
                           break ;
                        }
                        default:
                        {
                           break ;
                        }            
                    }
                    break ;
                case 9:
                    switch(fieldId)
                    {
                        case 4974869:
                        {
                           this.localeId = (int)fieldValue;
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
        /// Every branch returns null, so whichever of 0 to 3 the expression fieldId &amp; 3 gives,
        /// no field of this class yields an element instance. Each of the four fields here holds a
        /// single value, not a list.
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
        /// Maps a property name to its field id by exact, case-sensitive string comparison. Any
        /// other name returns 0, which no case in the id-based methods accepts, because 0 % 10
        /// falls to each default branch.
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
                case "localeId":
                {
                    return 4974869;
                }
                default:
                {
                    return 0;
                }
            }                                               
        }  
        /// <summary>
        /// Builds a new field descriptor for the id with the same two-level switch as
        /// getFieldValue, and returns null for unknown ids. Its entries match those in getAllFields
        /// and the ids in getNameToFieldId. The fifth constructor argument is true only for the
        /// enum field entityType.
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
                case 9:
                    switch(fieldId)
                    {
                        case 4974869:
                        {
                            return new Fdef("localeId", PrimitiveType.INT, 4974869u, false, false);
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
        /// Lists every field descriptor in declaration order. A new list and new descriptors are
        /// created on each call, so a caller that changes the result does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef> {
                new Fdef("entityType", PrimitiveType.ENUM, 10173885u, false, true),
                new Fdef("entityId", PrimitiveType.INT, 11829342u, false, false),
                new Fdef("userGuid", PrimitiveType.STRING, 1579252u, false, false),
                new Fdef("localeId", PrimitiveType.INT, 4974869u, false, false)};
        }  
        /// <summary>
        /// Returns a new instance of the requested attribute kind for one field. XMLATTR gives an
        /// XmlAttributeAttribute, matching the declaration that serializes each property as an XML
        /// attribute, and IMWSDATAMEMBERATTRIBUTE gives an IMWSDataMember. Any other kind, or an
        /// unknown id, returns null.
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
                case 9:
                    switch(fieldId)
                    {
                        case 4974869:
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
                default:
                {
                    return null;
                }
            }        
        }  
        /// <summary>
        /// Rebuilds the class-level attributes on request. DATACONTRACT yields an IMWSDataContract
        /// rather than the declared DataContractAttribute, and any kind not listed returns null.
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
                    // Uses the same root element name as the XmlRoot attribute on the class. The
                    // next two lines copy that attribute's empty namespace and its refusal of a
                    // nil root.
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetUserAndGroupListForSharingReq");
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
