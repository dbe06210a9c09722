/*
 * Carries a list of generic entities plus two integer settings, an index server and a resource
 * pool id, in a message that can be filled through its typed properties or through the integer
 * field ids used by the CSMessageBase overrides. Every property setter raises a companion
 * Specified flag. The id-based getter returns that flag with the value, so callers can tell a
 * value assigned on purpose from a default. getNameToFieldId turns a field name into the id that
 * the other overrides dispatch on, first by id modulo 10 and then by exact match. getFieldDef,
 * getAllFields and the two attribute methods describe the same three fields and the class
 * declarations as metadata.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [Serializable()]
    [XmlRoot("Api_PlanIndexingAssociatedEntities", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class PlanIndexingAssociatedEntities : CSMessageBase
    {
        /// <summary>
        /// Backing list for entities; it starts null and stays null until the entities setter or
        /// setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;

        /// <summary>
        /// Raised by the entities setter and never cleared by this class, so it stays true even if
        /// null is assigned later.
        /// </summary>
        public Boolean entitiesFieldSpecified = false;

        private int indexServerField;

        public Boolean indexServerFieldSpecified = false;

        private int resourcePoolIdField;

        public Boolean resourcePoolIdFieldSpecified = false;

        [XmlElement("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so writing false here leaves entitiesFieldSpecified
        /// unchanged and this property only reports the flag.
        /// </summary>
        public Boolean isentitiesSet
        {
            set { }
            get { return entitiesFieldSpecified; }
        }

        [XmlAttribute()]
        [DataMember]
        public int indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                // Assigning 0 still marks the field as set, which is how a deliberate 0 differs
                // from the untouched default of 0.
                indexServerFieldSpecified = true;
            }
        }

        public Boolean isindexServerSet
        {
            set { }
            get { return indexServerFieldSpecified; }
        }

        [XmlAttribute()]
        [DataMember]
        public int resourcePoolId
        {
            get
            {
                return this.resourcePoolIdField;
            }
            set
            {
                this.resourcePoolIdField = value;
                resourcePoolIdFieldSpecified = true;
            }
        }

        public Boolean isresourcePoolIdSet
        {
            set { }
            get { return resourcePoolIdFieldSpecified; }
        }

        /// <summary>
        /// Returns a new class descriptor on each call with this class's name, namespace and fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "PlanIndexingAssociatedEntities", "ApiDataContract", 1993837312);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Dispatch is first on the last decimal digit of the id, then on the whole id; for
            // example 11814849 % 10 = 9 and 3405829 % 10 = 9, so entities and resourcePoolId share
            // case 9 and only the exact test separates them, while indexServer's 4251317 ends in
            // 7.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 4251317) // ApiDataContract_PlanIndexingAssociatedEntities_indexServer
                    {
                        fieldValue = this.indexServer;
                        return indexServerFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849) // ApiDataContract_PlanIndexingAssociatedEntities_entities
                    {
                        // A null list is never handed back: the caller gets a new empty list and
                        // false, even when entitiesFieldSpecified is true because null was
                        // assigned.
                        if (entities == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return entitiesFieldSpecified;
                    }
                    if (fieldId == 3405829) // ApiDataContract_PlanIndexingAssociatedEntities_resourcePoolId
                    {
                        fieldValue = this.resourcePoolId;
                        return resourcePoolIdFieldSpecified;
                    }
                    break;
            }
            // Any id with no match, including 0 from getNameToFieldId for an unknown name, leaves
            // fieldValue as passed and reports false.
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Ids with no matching case fall through every branch and are ignored without error.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 4251317) // ApiDataContract_PlanIndexingAssociatedEntities_indexServer
                    {
                        // The unboxing cast throws if fieldValue is null or not a boxed int; going
                        // through the property also raises indexServerFieldSpecified.
                        this.indexServer = (int)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849) // ApiDataContract_PlanIndexingAssociatedEntities_entities
                    {
                        // The list is stored by reference, not copied, and a null value is
                        // accepted and still marks the field as set.
                        this.entities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                        break;
                    }
                    if (fieldId == 3405829) // ApiDataContract_PlanIndexingAssociatedEntities_resourcePoolId
                    {
                        this.resourcePoolId = (int)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new GenericEntity for the entities id, the only list field here; the integer
        /// ids and unknown ids yield null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849) // ApiDataContract_PlanIndexingAssociatedEntities_entities
                        return new CvEntitiesDataContract.GenericEntity();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; any other name, null included, yields 0,
        /// which no other method in the class recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    return 11814849;
                case "indexServer":
                    return 4251317;
                case "resourcePoolId":
                    return 3405829;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call; the fourth argument is true only for the entities
        /// list, the same field that getElementInstance serves.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 4251317) // ApiDataContract_PlanIndexingAssociatedEntities_indexServer
                        return new Fdef("indexServer",
                            PrimitiveType.TYPE_INT32, 4251317, false,
                            false);
                    break;
                case 9:
                    if (fieldId == 11814849) // ApiDataContract_PlanIndexingAssociatedEntities_entities
                        return new Fdef("entities",
                            PrimitiveType.TYPE_OBJECT, 11814849, true,
                            false);
                    if (fieldId == 3405829) // ApiDataContract_PlanIndexingAssociatedEntities_resourcePoolId
                        return new Fdef("resourcePoolId",
                            PrimitiveType.TYPE_INT32, 3405829, false,
                            false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the same three descriptors as getFieldDef, but in the order indexServer,
        /// resourcePoolId, entities rather than declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("indexServer",
                    PrimitiveType.TYPE_INT32, 4251317, false,
                    false),
                new Fdef("resourcePoolId",
                    PrimitiveType.TYPE_INT32, 3405829, false,
                    false),
                new Fdef("entities",
                    PrimitiveType.TYPE_OBJECT, 11814849, true,
                    false)
            };
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: XmlAttribute for the two integers, an
        /// unqualified XmlElement plus ListAttribute for entities, and IMWSDataMember for all
        /// three; unrequested kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(
            int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 4251317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("entities")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3405829)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances mirroring the class-level declarations, with the XmlRoot keeping
        /// the same element name, empty namespace and IsNullable false; any other attribute kind
        /// gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_PlanIndexingAssociatedEntities")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
