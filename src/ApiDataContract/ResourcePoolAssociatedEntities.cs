/*
 * Holds the entities associated with a resource pool: an optional count summary and an optional
 * list of generic entities, each reachable by property or by numeric field id. Property setters
 * raise the matching Specified flag, and getFieldValue hands back the value together with that
 * flag. The entities field is the only list, so it is the one field for which getElementInstance
 * creates an element object and getFieldDef passes true as its fourth argument. Ids route by
 * fieldId % 10 before the exact match: 14548584 goes to bucket 4 and 11814849 to bucket 9.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
#pragma warning disable 1591,1572

namespace ApiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Api_ResourcePoolAssociatedEntities", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [System.Runtime.Serialization.DataContract(Namespace = "http://schemas.datacontract.org/2004/07/ApiDataContract")]
    public class ResourcePoolAssociatedEntities : CSMessageBase 
    {
        
        /// <summary>
        /// Backing store for associatedEntitiesCount, written through its setter.
        /// </summary>
        private ResourcePoolAssociatedEntitiesCount associatedEntitiesCountField;
        
        /// <summary>
        /// Presence flag for associatedEntitiesCount, set true by any assignment including null.
        /// </summary>
        public bool associatedEntitiesCountFieldSpecified;
        
        /// <summary>
        /// Backing list; it is null until assigned. The getter returns this same list object, so
        /// items added through it change the message without touching entitiesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;
        
        /// <summary>
        /// Presence flag for entities. It records that a list was assigned, not that the list has
        /// items.
        /// </summary>
        public bool entitiesFieldSpecified;

        /// <summary>
        /// Unqualified child element, also a data member for data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ResourcePoolAssociatedEntitiesCount associatedEntitiesCount
        {
            get
            {
                return this.associatedEntitiesCountField;
            }
            set
            {
                this.associatedEntitiesCountField = value;
                // Any assignment, null included, marks the count as specified.
                this.associatedEntitiesCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of associatedEntitiesCountFieldSpecified; writes are ignored.
        /// </summary>
        public bool isassociatedEntitiesCountSet
        {
            get
            {
                return this.associatedEntitiesCountFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Because XmlElement is applied to a list, XmlSerializer writes each item as its own
        /// repeated "entities" element with no wrapper around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                // Replacing the list marks it as specified; assigning null or an empty list does
                // the same.
                this.entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors entitiesFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Names this message class and namespace for CSMessageBase; the number is passed
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ( "ResourcePoolAssociatedEntities", "ApiDataContract", 1992654321);
        } // getClassDef

        /// <summary>
        /// Returns a field by id with its presence flag. Unknown ids leave fieldValue untouched and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example 14548584 % 10 is 4 and 11814849 % 10 is 9, so each field has its own
            // bucket.
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 14548584:
                            // No count stored: the caller gets a fresh
                            // ResourcePoolAssociatedEntitiesCount and false.
                            if(associatedEntitiesCount == null)
                            {
                                fieldValue = new ResourcePoolAssociatedEntitiesCount();
                                return false;
                            }
                            fieldValue = associatedEntitiesCount;
                            return associatedEntitiesCountFieldSpecified;
                        default:
                            return false;
                    } // switch
                case 9:
                    switch(fieldId)
                    {
                        case 11814849:
                            // No list stored: a new empty list is returned with false. An assigned
                            // but empty list instead returns the flag, normally true, so "set to
                            // empty" and "never set" stay distinguishable.
                            if(entities == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }
                            fieldValue = entities;
                            // The stored list itself is handed out, not a copy.
                            return entitiesFieldSpecified;
                        default:
                            return false;
                    } // switch
                default:
                    return false;
            } // switch
        } // getFieldValue

        /// <summary>
        /// Writes a field by id through its property, raising the flag. Unknown ids are ignored; a
        /// value of the wrong type, such as an array for entities, makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 14548584:
                            associatedEntitiesCount = (ResourcePoolAssociatedEntitiesCount) fieldValue;
                            break;
                        default:
                            break;
                    } // switch
                    break; // 4
                case 9:
                    switch(fieldId)
                    {
                        case 11814849:
                            // The cast needs a List<GenericEntity>; the list is stored by
                            // reference, so later changes to it by the caller show up here.
                            entities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>) fieldValue;
                            break;
                        default:
                            break;
                    } // switch
                    break; // 9
                default:
                    break;
            } // switch
        } // setFieldValue

        /// <summary>
        /// Creates one new element object for a list field, so items can be built one at a time.
        /// For 11814849 this is a GenericEntity; associatedEntitiesCount is not a list and, like
        /// unknown ids, gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 11814849:
                            return new CvEntitiesDataContract.GenericEntity();
                        default:
                            return null;
                    } // switch
                default:
                    return null;
            } // switch
        } // getElementInstance

        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names give 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "associatedEntitiesCount":
                    return 14548584;
                case "entities":
                    return 11814849;
                default:
                    return 0;
            } // switch
        } // getNameToFieldId

        /// <summary>
        /// Returns the definition for a known id, or null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 14548584:
                            return new XmlManagedMsg.Fdef("associatedEntitiesCount", XmlManagedMsg.PrimitiveType.Element, 14548584, false, false);
                        default:
                            return null;
                    } // switch
                case 9:
                    switch(fieldId)
                    {
                        case 11814849:
                            // The fourth argument is true here and false for
                            // associatedEntitiesCount, in line with entities being the only list
                            // field.
                            return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.Element, 11814849, true, false);
                        default:
                            return null;
                    } // switch
                default:
                    return null;
            } // switch
        } // getFieldDef

        /// <summary>
        /// New list per call, in declaration order, with the same definitions as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(){   new XmlManagedMsg.Fdef("associatedEntitiesCount", XmlManagedMsg.PrimitiveType.Element, 14548584, false, false), 
            new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.Element, 11814849, true, false)};
        } // getAllFields

        /// <summary>
        /// Returns attribute instances per field and kind. The list field also carries the explicit
        /// element name "entities"; other combinations give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 14548584:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            } // switch
                        default:
                            return null;
                    } // switch
                case 9:
                    switch(fieldId)
                    {
                        case 11814849:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("entities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // Only the list field answers the ListPrimitives kind, returning a
                                // ListAttribute that carries an element type name string.
                                case XmlManagedMsg.AttributeEnum.ListPrimitives:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            } // switch
                        default:
                            return null;
                    } // switch
                default:
                    return null;
            } // switch
        } // getFieldAttribute

        /// <summary>
        /// Class-level attributes by kind, with the same root name as the declaration; unlisted
        /// kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ResourcePoolAssociatedEntities"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.MWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            } // switch
        } // getClassAttribute
    }
}
#pragma warning restore 1591,1572
