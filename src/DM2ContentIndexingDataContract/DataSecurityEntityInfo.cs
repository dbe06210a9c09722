/*
 * Describes one entity through three optional values: an EntityType, an integer id and a string.
 * Each is kept in a private field with a public flag that is raised on assignment. Instances are
 * the element type of the entityInfo list in AppGetDataSecurityClientsWithGroupsResp, whose
 * getElementInstance creates them. The numeric-id overrides let code read and write the three
 * values without the typed properties: getNameToFieldId maps a name to its id, and getFieldValue
 * and setFieldValue dispatch on that id. getFieldDef and getAllFields report each field's name,
 * type and id, with entityType described as ENUM_STRING.
 */
using System;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataSecurityEntityInfo", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class DataSecurityEntityInfo : CSMessageBase
    {
        /// <remarks/>
            private CvEntitiesDataContract.EntityType entityTypeField;

        /// <remarks/>
        public bool entityTypeFieldSpecified;

        /// <remarks/>
            private int entityIdField;

        /// <remarks/>
        public bool entityIdFieldSpecified;

        /// <remarks/>
            private string clientIdsListStrField;

        /// <remarks/>
        public bool clientIdsListStrFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            // Any assignment marks the field specified, even assigning the enum's default value.
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to isentityTypeSet has no effect because of the empty setter. The flag follows
        /// only the entityType setter or direct writes to entityTypeFieldSpecified.
        /// </summary>
        public bool isentityTypeSet {
            get {
                return entityTypeFieldSpecified;
            }
            set {}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int entityId {
            get {
                return this.entityIdField;
            }
            // As with entityType, 0 counts as a real assignment and raises the flag.
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        public bool isentityIdSet {
            get {
                return entityIdFieldSpecified;
            }
            set {}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clientIdsListStr {
            get {
                return this.clientIdsListStrField;
            }
            // A null string still counts as set, so isclientIdsListStrSet can be true while the
            // value is null.
            set {
                this.clientIdsListStrField = value;
                this.clientIdsListStrFieldSpecified = true;
            }
        }
        public bool isclientIdsListStrSet {
            get {
                return clientIdsListStrFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataSecurityEntityInfo", "DM2ContentIndexingDataContract", 249616379);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each of the remainders 2, 5 and 6 belongs to one field: 11829342 % 10 is 2, 10173885
            // % 10 is 5, and 8239366 % 10 is 6. The branch only narrows the choice, and each case
            // compares the whole id before touching a field.
            switch(fieldId % 10)
            {
                case 2: // leaf
                {
                    if ( fieldId == 11829342)
                    {
                        fieldValue = this.entityId;
                        return entityIdFieldSpecified;
                    }
                    break;
                }
                case 5: // leaf
                {
                    if ( fieldId == 10173885)
                    {
                        // The value is boxed as the enum type, so the caller receives an
                        // EntityType rather than a plain number.
                        fieldValue = this.entityType;
                        return entityTypeFieldSpecified;
                    }
                    break;
                }
                case 6: // leaf
                {
                    if ( fieldId == 8239366)
                    {
                        // A null string is passed back as null together with the flag, with no
                        // substitute value.
                        fieldValue = this.clientIdsListStr;
                        return clientIdsListStrFieldSpecified;
                    }
                    break;
                }
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2: // leaf
                {
                    if ( fieldId == 11829342)
                    {    
                        this.entityId = (int) fieldValue;
                    }
                    break;
                }
                case 5: // leaf
                {
                    if ( fieldId == 10173885)
                    {    
                        // This unboxes to the enum. A boxed value of an unrelated type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.entityType = (CvEntitiesDataContract.EntityType) fieldValue;
                    }
                    break;
                }
                case 6: // leaf
                {
                    if ( fieldId == 8239366)
                    {    
                        // The string cast accepts null, which is stored and raises the flag. A
                        // non-string value throws InvalidCastException.
                        this.clientIdsListStr = (string) fieldValue;
                    }
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so there is no element type to create and every id returns
            // null.
            switch(fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; unknown names and null give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                default:
                {
                    return 0;
                }
                case "entityType":
                {
                    return 10173885;
                }
                case "entityId":
                {
                    return 11829342;
                }
                case "clientIdsListStr":
                {
                    return 8239366;
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2: // leaf
                {
                    switch (fieldId)
                    {
                        case 11829342:
                        {
                            return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.INT, 11829342U, false, false);
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 5: // enum
                {
                    switch (fieldId)
                    {
                        case 10173885:
                        {
                            // entityType is the only field here described as ENUM_STRING, and the
                            // only one whose fifth argument is true. The same Fdef appears in
                            // getAllFields.
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENUM_STRING, 10173885U, false, true);
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 6: // leaf
                {
                    switch (fieldId)
                    {
                        case 8239366:
                        {
                            return new XmlManagedMsg.Fdef("clientIdsListStr", XmlManagedMsg.PrimitiveType.STRING, 8239366U, false, false);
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

            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order is entityType, entityId, then clientIdsListStr, which is the declaration
            // order. A new list is built on each call.
            return new List<XmlManagedMsg.Fdef>
            {   new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENUM_STRING, 10173885U, false, true),
            new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.INT, 11829342U, false, false),
            new XmlManagedMsg.Fdef("clientIdsListStr", XmlManagedMsg.PrimitiveType.STRING, 8239366U, false, false),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All three fields are XML attributes, so each answers XMLATTRIBUTE and IMWS_MEMBER
            // and returns null for other kinds. Each id is compared exactly, so the order of the
            // cases has no effect.
            switch (fieldId)
            {
                case 11829342:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember() { };
                        default:
                            return null;
                        
                    }
                case 10173885:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember() { };
                        default:
                            return null;
                        
                    }
                case 8239366:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember() { };
                        default:
                            return null;
                        
                    }
                default:
                    return null;
                    
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute() { };

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root name and settings repeat those of the XmlRoot attribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataSecurityEntityInfo") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract() { };

                default:
                    return null;
            }
        }

    }
}
