/*
 * Carries a subclient cache message made of an entity level, a string attribute value, a cache
 * message type and a generic entity. Setters store each value and raise its Specified flag. The
 * CSMessageBase overrides read, write and describe the same four values by integer id, which
 * getNameToFieldId supplies from a property name. Ids are bucketed by their last digit before a
 * full comparison, and here the buckets used are 0, 1, 3 and 4.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    ///<summary>


    /// TMCacheSubclientProp is used to refresh the new association.


    ///</summary>

    [System.Xml.Serialization.XmlRootAttribute("TMMsg_TMCacheSubclientProp", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class TMCacheSubclientProp : CSMessageBase
    {
        /// <summary>
        /// Each value has a public flag that only the property setter, or outside code writing the
        /// flag directly, turns true; nothing here resets it.
        /// </summary>
        private EntityType entityLevelField;
        public bool entityLevelFieldSpecified;
        private System.String attrValField;
        public bool attrValFieldSpecified;
        private TMSubclientCacheMsgType subclientCacheMsgTypeField;
        public bool subclientCacheMsgTypeFieldSpecified;
        private GenericEntity entityField;
        public bool entityFieldSpecified;

        /// <summary>
        /// Typed EntityType like entityType in the other messages here, but under its own name and
        /// id, 5422433.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public EntityType entityLevel
        {
            get { return this.entityLevelField; }
            set { this.entityLevelField = value;
                this.entityLevelFieldSpecified = true;
            }
        }
    
        /// Checks whether specific value (entityLevel) is set or not, setter selfish to carry out XmlSerialization only
        public bool isentityLevelSet
        {
            get { return entityLevelFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string attribute. Assigning null still marks it specified, and getFieldValue then
        /// returns null with true, unlike entity, which is replaced by an empty instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public System.String attrVal
        {
            get { return this.attrValField; }
            set { this.attrValField = value;
                this.attrValFieldSpecified = true;
            }
        }
    
        /// Checks whether specific value (attrVal) is set or not, setter selfish to carry out XmlSerialization only
        public bool isattrValSet
        {
            get { return attrValFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum-typed, so getFieldDef and getAllFields pass true as the last Fdef flag for it, as
        /// they do for entityLevel.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public TMSubclientCacheMsgType subclientCacheMsgType
        {
            get { return this.subclientCacheMsgTypeField; }
            set { this.subclientCacheMsgTypeField = value;
                this.subclientCacheMsgTypeFieldSpecified = true;
            }
        }
    
        /// Checks whether specific value (subclientCacheMsgType) is set or not, setter selfish to carry out XmlSerialization only
        public bool issubclientCacheMsgTypeSet
        {
            get { return subclientCacheMsgTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The one member serialized as an unqualified child element rather than an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntity entity
        {
            get { return this.entityField; }
            set { this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
    
        /// Checks whether specific value (entity) is set or not, setter selfish to carry out XmlSerialization only
        public bool isentitySet
        {
            get { return entityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on every call with the fixed class name, namespace and class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TMCacheSubclientProp", "ValroRen", 215865861);
        }
        
        /// <summary>
        /// Writes the value for the given id into fieldValue and returns its flag. Since 9204260 %
        /// 10 = 0, an id of 0 from an unknown name reaches the subclientCacheMsgType branch, fails
        /// the full comparison and returns false. Negative ids and last digits 2 and 5 to 9 fall to
        /// default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 9204260) {
                        fieldValue = subclientCacheMsgType;
                        return subclientCacheMsgTypeFieldSpecified;
                    }
                    return false;
                break;
                case 1 :
                    if (fieldId == 10347491) {
                        // A null entity yields a new empty GenericEntity and false, whatever the
                        // flag says, so this lookup never returns null.
                        if (entity == null) {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    return false;
                break;
                case 3 :
                    if (fieldId == 5422433) {
                        fieldValue = entityLevel;
                        return entityLevelFieldSpecified;
                    }
                    return false;
                break;
                case 4 :
                    if (fieldId == 13001584) {
                        fieldValue = attrVal;
                        return attrValFieldSpecified;
                    }
                    return false;
                break;
                default :
                    return false;
                break;
            }
        }

        /// <summary>
        /// Casts the value to the field's type and assigns it through the property, raising its
        /// flag. A wrong type, or null for either enum, throws, while null for attrVal or entity is
        /// accepted. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 9204260) {
                        subclientCacheMsgType = (TMSubclientCacheMsgType)fieldValue;
                    }
                break;
                case 1 :
                    if (fieldId == 10347491) {
                        entity = (GenericEntity)fieldValue;
                    }
                break;
                case 3 :
                    if (fieldId == 5422433) {
                        entityLevel = (EntityType)fieldValue;
                    }
                break;
                case 4 :
                    if (fieldId == 13001584) {
                        attrVal = (System.String)fieldValue;
                    }
                break;
            }
        }

        /// <summary>
        /// Returns null for every id; the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default :
                    return null;
                break;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match from property name to id; any other name or null gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityLevel" :
                    return 5422433;
                break;
                case "attrVal" :
                    return 13001584;
                break;
                case "subclientCacheMsgType" :
                    return 9204260;
                break;
                case "entity" :
                    return 10347491;
                break;
                default :
                    return 0;
                break;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for the matching id using the same last-digit buckets as
        /// getFieldValue, and returns null for unknown ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 9204260) {
                        return new Fdef("subclientCacheMsgType", PrimitiveType.Enum, 9204260, false, true);
                    }
                    return null;
                break;
                case 1 :
                    if (fieldId == 10347491) {
                        return new Fdef("entity", PrimitiveType.Message, 10347491, false, false);
                    }
                    return null;
                break;
                case 3 :
                    if (fieldId == 5422433) {
                        return new Fdef("entityLevel", PrimitiveType.Enum, 5422433, false, true);
                    }
                    return null;
                break;
                case 4 :
                    if (fieldId == 13001584) {
                        return new Fdef("attrVal", PrimitiveType.String, 13001584, false, false);
                    }
                    return null;
                break;
                default :
                    return null;
                break;
            }
        }

        /// <summary>
        /// Returns a new list of the four definitions in property order, each built with the same
        /// arguments getFieldDef uses.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdef = new List<Fdef>();
            fdef.Add(new Fdef("entityLevel", PrimitiveType.Enum, 5422433, false, true));
            fdef.Add(new Fdef("attrVal", PrimitiveType.String, 13001584, false, false));
            fdef.Add(new Fdef("subclientCacheMsgType", PrimitiveType.Enum, 9204260, false, true));
            fdef.Add(new Fdef("entity", PrimitiveType.Message, 10347491, false, false));
            return fdef;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property: XmlAttributeAttribute for the enum
        /// and string fields, unqualified XmlElementAttribute for entity, and IMWSDataMember for
        /// DataMember. Any other request, or an unknown id, ends at the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId ==  9204260) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                            case AttributeEnum.DataMemberAttribute : 
                                return new IMWSDataMember();
                            break;
                            default :
                                return null;
                            break;
                        }
                    }
                break;
                case 1 :
                    if (fieldId ==  10347491) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            break;
                            case AttributeEnum.DataMemberAttribute : 
                                return new IMWSDataMember();
                            break;
                            default :
                                return null;
                            break;
                        }
                    }
                break;
                case 3 :
                    if (fieldId ==  5422433) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                            case AttributeEnum.DataMemberAttribute : 
                                return new IMWSDataMember();
                            break;
                            default :
                                return null;
                            break;
                        }
                    }
                break;
                case 4 :
                    if (fieldId ==  13001584) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                            case AttributeEnum.DataMemberAttribute : 
                                return new IMWSDataMember();
                            break;
                            default :
                                return null;
                            break;
                        }
                    }
                break;
            }
            // Reached when an id's last digit selects no case or its branch finds no full match.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: Serializable, the XmlRootAttribute with the declared
        /// root name, empty namespace and IsNullable false, and IMWSDataContract for
        /// XmlAbstractService. Other requests get null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                break;
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_TMCacheSubclientProp"){
                       Namespace="",
                       IsNullable=false
                    };
                break;
                case AttributeEnum.XmlAbstractService :
                    return new IMWSDataContract();
                break;
                default :
                    return null;
                break;
            }
        }
    }
}
