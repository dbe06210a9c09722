/*
 * Wraps a single GenericEntity as the entity of an access-node record, using the same
 * flag-and-field-id pattern as the other message classes here, under the single id 10347491.
 * GetCloudAppsAccessNodesResp creates instances of this class as the items of its accessNodes
 * list.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    [Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudAppsAccessNode", Namespace="", IsNullable=false)]
    public class CloudAppsAccessNode : CSMessageBase
    {
        private CvEntitiesDataContract.GenericEntity entityField;
        /// <summary>
        /// Raised by the entity setter even when null is assigned. getFieldValue still returns
        /// false for a null entity.
        /// </summary>
        public bool entityFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.GenericEntity entity {get{return entityField;} set{entityField = value; entityFieldSpecified=true;}}
        /// <summary>
        /// The setter discards its value, so assigning isentitySet leaves the flag as it was.
        /// </summary>
        public bool isentitySet { get { return entityFieldSpecified; } set { } }
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("CloudAppsAccessNode", "ApiDataContract", 1996437261);}
        public override bool getFieldValue (int fieldId, ref Object fieldValue) 
        {
            // 10347491 % 10 is 1, so only case 1 can match. Any other id returns false and leaves
            // fieldValue unchanged.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 10347491) {
                        // A null entity yields a fresh GenericEntity and false. Otherwise the
                        // stored instance itself is returned together with the flag.
                        if(entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = entity;
                            return entityFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue (int fieldId, Object fieldValue) 
        {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 10347491) {
                        // The cast accepts null, which stores null and still raises the flag. Any
                        // other type throws InvalidCastException.
                        entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            // There is no list field, so every id returns null.
            switch (fieldId%10) {
                default: return null;
            }
        }
        /// <summary>
        /// Only the exact, case-sensitive name "entity" maps to an id. Anything else returns 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "entity":
                    return 10347491;
             default: return 0;
                }
        }
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 10347491) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Obj, 10347491, false, false);
                    }
                    return null;
                default: return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Obj, 10347491, false, false)};
        }
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // entity is an unqualified element, so it answers only unQualifiedXmlElement and
            // IMWSDataMember. The field kind and any other id return null.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.unQualifiedXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new class-level attribute instances that mirror the declarations on the class,
        /// including the Api_CloudAppsAccessNode root name.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) 
        {   
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.rootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CloudAppsAccessNode") { Namespace="", IsNullable=false};
        
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
