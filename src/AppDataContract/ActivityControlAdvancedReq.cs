/*
 * Holds a request message with a list of ActivityObject items and an optional GenericEntity, and
 * exposes both to a field-ID-driven framework through the CSMessageBase overrides. Each property
 * setter stores its value and raises the field's Specified flag, and setFieldValue assigns through
 * those setters. Lookups branch on the last decimal digit of the ID (fieldId % 10) and then
 * compare the full ID. entity uses 10347491, whose last digit 1 gives case 1, and acObjects uses
 * 5162642, whose last digit 2 gives case 2. getElementInstance supplies blank ActivityObject
 * elements when the framework fills the list, and getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the two fields by name and ID.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;


    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivityControlAdvancedReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActivityControlAdvancedReq : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing list for acObjects; it is null until assigned, not an empty list.
        /// </summary>
        private System.Collections.Generic.List<ActivityObject> acObjectsField;
        /// <summary>
        /// Becomes true on any assignment through acObjects. Adding items to a list that is already
        /// stored leaves it unchanged, because only the setter raises it.
        /// </summary>
        public bool acObjectsFieldSpecified = false;

        private CvEntitiesDataContract.GenericEntity entityField;
        public bool entityFieldSpecified = false;
        
        
        [System.Xml.Serialization.XmlElementAttribute("acObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ActivityObject")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ActivityObject> acObjects
        {
            get
            {
                return this.acObjectsField;
            }
            // Stores the caller's list reference as given and marks the field specified, null
            // included.
            set
            {
                this.acObjectsField = value;
                this.acObjectsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this only tracks assignments made through acObjects.
        /// </summary>
        public bool isacObjectsSet
        {
            get
            {
                return this.acObjectsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                // Every assignment, null included, marks entity as specified.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this only tracks assignments made through entity.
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
            return new XmlManagedMsg.Cdef("ActivityControlAdvancedReq","AppDataContract",517261582);  
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as present.
        /// Example: 5162642 % 10 = 2 selects case 2. An ID such as 5162652 also ends in 2 but fails
        /// the exact check and returns false, leaving fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null entity yields a new empty GenericEntity plus false, so callers
                        // get an object but know it wasn't set.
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
                case 2:
                    if (fieldId == 5162642)
                    {
                        // A null list yields a new empty list plus false. An empty list that was
                        // assigned returns that list with true.
                        if (acObjects == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ActivityObject>();
                            return false;
                        }
                        fieldValue = acObjects;
                        return acObjectsFieldSpecified;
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

        /// <summary>
        /// IDs that match no case, or that share a last digit but not the full value, are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    break;
                
                case 2:
                    if (fieldId == 5162642)
                    {
                        // Casting to the exact List<ActivityObject> type throws
                        // InvalidCastException for any other collection type. Null passes the cast
                        // and marks acObjects specified.
                        acObjects = (System.Collections.Generic.List<ActivityObject>)fieldValue;
                    }
                    break;
                    // invalid field id passed in set call
            }
        }
        
        /// <summary>
        /// Only acObjects is a list of objects, so only its ID yields a new blank ActivityObject
        /// for the caller to fill. Every other ID gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (2):
                    if (fieldId == 5162642)
                    {
                        return new ActivityObject();
                    }
                    else
                    {
                       return null;
                    }
                    break;
                // invalid field id passed in get instance call
            }
            return null;
        }       

        /// <summary>
        /// The match is exact and case-sensitive. Unknown names return 0, and 0 % 10 = 0 matches no
        /// case, so that ID resolves to nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("acObjects"):
                    return 5162642;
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
                case 2:
                    if (fieldId == 5162642)
                    {
                        // The fourth argument is true here and false for entity. acObjects is the
                        // only list field.
                        return new XmlManagedMsg.Fdef("acObjects",XmlManagedMsg.PrimitiveType.Apptwentyseven_classobject,5162642,true,false);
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
        /// Each call builds a new list, with acObjects before entity, so callers may change it
        /// freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("acObjects",XmlManagedMsg.PrimitiveType.Apptwentyseven_classobject,5162642,true,false));
            fields.Add(new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.Apptwentyseven_classobject,10347491,false,false));
            return fields;
        }

        /// <summary>
        /// Each call creates new attribute objects for the requested kind. Kinds not listed for a
        /// field, and unknown IDs, return null.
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
                case 2:
                    if (fieldId == 5162642)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("acObjects"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ActivityObject");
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
        /// Returns new attribute objects matching the class declaration; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActivityControlAdvancedReq"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }


        public ActivityControlAdvancedReq()
        {
        }
    }



}
