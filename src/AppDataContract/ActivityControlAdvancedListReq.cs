/*
 * Holds a request message with one optional GenericEntity and exposes it to a field-ID-driven
 * message framework through the CSMessageBase overrides. getFieldValue and setFieldValue go
 * through the entity property, so a write by the framework marks the field as specified just as a
 * direct assignment does. Lookups branch on fieldId % 10 and then compare the full ID, so 10347491
 * is the only ID that resolves. getNameToFieldId maps the name "entity" to that ID, and
 * getFieldDef, getAllFields and getFieldAttribute describe it to callers.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;


    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivityControlAdvancedListReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActivityControlAdvancedListReq : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing store for entity; it is null until something is assigned.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        /// <summary>
        /// Becomes true once entity is assigned through its setter, even when the value is null.
        /// Because the field is public, code can also change it directly without touching
        /// entityField.
        /// </summary>
        public bool entityFieldSpecified = false;
        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            // Every assignment, null included, marks the field as specified, but getFieldValue
            // still reports false while the value is null.
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this only reflects whether entity has been assigned.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ActivityControlAdvancedListReq","AppDataContract",516799376);  
        }

        /// <summary>
        /// Example: 10347491 % 10 = 1 selects case 1, and the exact match returns entity. Any other
        /// ID returns false and leaves fieldValue untouched, and that includes a negative ID, whose
        /// remainder is negative and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null entity puts a fresh empty GenericEntity into fieldValue so the
                        // caller gets an object, and the false result marks it as not set.
                        if (entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    else
                    {
                       return false;
                    }
                    break;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A value that isn't a GenericEntity throws InvalidCastException. Null
                        // passes the cast and still marks the field specified. Unknown IDs are
                        // ignored without error.
                        entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    break;
                    // invalid field id passed in set call
            }
        }
        
        /// <summary>
        /// No field here needs a per-element instance, so this always returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // invalid field id passed in get instance call
            }
            return null;
        }       

        /// <summary>
        /// The match is exact and case-sensitive. An unknown name returns 0, which no lookup here
        /// resolves: 0 % 10 = 0 falls to the default case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("entity"):
                    return 10347491;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.Apptwentyseven_classobject,10347491,false,false);
                    }
                    else
                    {
                       return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.Apptwentyseven_classobject,10347491,false,false));
            return fields;
        }

        /// <summary>
        /// Each call builds a new attribute object. Attribute kinds other than the two listed, and
        /// unknown IDs, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                       return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns fresh attribute objects that match the class-level declarations; any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActivityControlAdvancedListReq"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }


        public ActivityControlAdvancedListReq()
        {
        }
    }



}
