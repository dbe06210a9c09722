/*
 * Holds an App_UpdateEventsReq message carrying two lists, GenericEntity items in entities and
 * DeletedEvent items in DeletedEvents. Each list has a Specified flag that the property setter
 * turns on. The id-based accessors dispatch on fieldId % 10, where 9303666 falls in case 6 and
 * 11814849 in case 9. getElementInstance builds one item of the right type for either list. Alone
 * among these messages, getClassAttribute also answers XML_MANAGED_STORED_PROC, naming
 * AppDeleteEvents.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateEventsReq", Namespace = "",
    IsNullable = false)]
    [DataContract]
    public class UpdateEventsReq : CSMessageBase
    {
        /// <summary>
        /// Null until entities is assigned; getFieldValue turns null into an empty list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;

        public bool entitiesFieldSpecified = false;

        /// <summary>
        /// The capitalized name carries through to the property, the XML element name and the
        /// string in getNameToFieldId, so all of them must change together.
        /// </summary>
        private System.Collections.Generic.List<DeletedEvent> DeletedEventsField;

        public bool DeletedEventsFieldSpecified = false;

        /// <summary>
        /// Each GenericEntity is written as a separate entities element, with no outer wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities
        {
            get
            {
                return entitiesField;
            }
            set
            {
                entitiesField = value;
                // Assigning marks the list specified even if it is null or empty. Adding to or
                // removing from the list afterwards does not change the flag.
                entitiesFieldSpecified = true;
            }
        }

        public bool isentitiesSet
        {
            get
            {
                return entitiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each DeletedEvent becomes its own DeletedEvents element; the ListAttribute names the
        /// item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeletedEvents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DeletedEvent")]
        [DataMember]
        public System.Collections.Generic.List<DeletedEvent> DeletedEvents
        {
            get
            {
                return DeletedEventsField;
            }
            set
            {
                DeletedEventsField = value;
                DeletedEventsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter drops any value given to it.
        /// </summary>
        public bool isDeletedEventsSet
        {
            get
            {
                return DeletedEventsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateEventsReq", "AppDataContract", 509251036);
        }

        /// <summary>
        /// 9303666 % 10 = 6 selects DeletedEvents and 11814849 % 10 = 9 selects entities. Any other
        /// id, including the 0 returned for unknown names, yields false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 9303666)
                    {
                        if (DeletedEvents == null)
                        {
                            // A null list comes back as a new empty list with a false result, so
                            // callers can enumerate it safely yet still see that it was never set.
                            fieldValue = new System.Collections.Generic.List<DeletedEvent>();
                            return false;
                        }
                        fieldValue = DeletedEvents;
                        return DeletedEventsFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 11814849)
                    {
                        if (entities == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = entities;
                        return entitiesFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Values must be the exact generic List types, or the cast throws InvalidCastException.
        /// null is stored and marked specified, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 9303666)
                    {
                        DeletedEvents = (System.Collections.Generic.List<DeletedEvent>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        entities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a new DeletedEvent for id 9303666 and a new GenericEntity for 11814849, one empty
        /// item per call, for a reader to fill and append. Unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 9303666)
                    {
                        return new DeletedEvent();
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 11814849)
                    {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive, so "deletedEvents" returns 0 and is treated everywhere as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    return 11814849;
                case "DeletedEvents":
                    return 9303666;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are lists of complex items, so both get COMPLEX_TYPE with the fourth
        /// argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 9303666)
                    {
                        return new XmlManagedMsg.Fdef("DeletedEvents", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 9303666, true, false);
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 11814849)
                    {
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 11814849, true, false);
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list on each call, entities first and DeletedEvents second; it must list the same
        /// names and ids as getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 11814849, true, false),
                new XmlManagedMsg.Fdef("DeletedEvents", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 9303666, true, false),
            };
        }

        /// <summary>
        /// Each list field answers XML_ELEMENT with its element name, XML_MANAGED_LIST with a
        /// ListAttribute, and DATA_MEMBER. Any other attribute, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 9303666)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("DeletedEvents") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XML_MANAGED_LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DeletedEvent");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("entities") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XML_MANAGED_LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Besides the Serializable, XmlRoot and IMWSDataContract answers shared with the other
        /// messages, this class answers XML_MANAGED_STORED_PROC.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_UpdateEventsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.XML_MANAGED_STORED_PROC:
                    // Returns a new StoredProcedureAttribute on each call, naming AppDeleteEvents;
                    // a request not listed in this switch gets null.
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppDeleteEvents" };
            }
            return null;
        }
    }
}
