/*
 * Holds a response made of one GenericResp value and a list of CloudDBService items, and exposes
 * both through the numeric field-id layer that CSMessageBase overrides. Each property setter
 * stores the value and raises a matching Specified flag, and getFieldValue returns that flag, so
 * callers can tell an assigned field from a default one. getNameToFieldId turns a property name
 * into an id, and the other overrides dispatch on that id, first by its last decimal digit and
 * then by its exact value. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * rebuild at run time the same metadata that the declared attributes carry, so the two must be
 * changed together.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CalviTec
{
    /// <summary>
    /// The root name and settings here are repeated in getClassAttribute, so a change to one must
    /// be made in the other as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudDBServiceResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CloudDBServiceResp : CSMessageBase
    {

        /// <summary>
        /// Backing store for resp, which stays null until something is assigned.
        /// </summary>
        private GenericResp respField;
        /// <summary>
        /// The resp setter raises this flag, even when null is assigned, and no code here lowers it
        /// again.
        /// </summary>
        public bool respFieldSpecified;

        private List<CloudDBService> dbServicesField;
        /// <summary>
        /// Works the same way for dbServices: it becomes true once the setter has run, whatever
        /// list was passed in.
        /// </summary>
        public bool dbServicesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                // The flag is set on every assignment, so after resp = null the field counts as
                // specified while holding no value.
                this.respFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. The setter body is empty and discards any value, so the flag can only
        /// be raised by assigning resp.
        /// </summary>
        public bool isrespSet { get { return respFieldSpecified; } set { } }

        /// <summary>
        /// Because XmlElement is applied to a collection, XmlSerializer writes each item as its own
        /// unqualified dbServices element, with no wrapper element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbServices", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.CloudDBService")]
        [System.Runtime.Serialization.DataMember]
        public List<CloudDBService> dbServices
        {
            get
            {
                return this.dbServicesField;
            }
            set
            {
                // Stores the caller's list reference as it is, so later changes the caller makes
                // to that list show through this property.
                this.dbServicesField = value;
                this.dbServicesFieldSpecified = true;
            }
        }
        public bool isdbServicesSet { get { return dbServicesFieldSpecified; } set { } }



        /// <summary>
        /// Identifies the class by name and namespace together with a fixed number, which is passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudDBServiceResp", "CalviTec", 370382034);
        }

        /// <summary>
        /// Writes the value to fieldValue and returns true only when the field was assigned and is
        /// not null. The outer switch on the last digit narrows the search before the exact match:
        /// 3496912 % 10 is 2 and 15868668 % 10 is 8. An unknown id, or an id whose last digit has
        /// no case, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3496912: //resp
                            // For a null object the method returns a new empty GenericResp and
                            // false, so callers always get a non-null value but can still tell
                            // that nothing is present. If resp = null was assigned, the flag is
                            // true but this branch still reports false.
                            if (resp == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }

                            fieldValue = resp;
                            return respFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 15868668: //dbServices
                            // The list follows the same rule: a null list returns a new empty list
                            // and false.
                            if (dbServices == null)
                            {
                                fieldValue = new List<CloudDBService>();
                                return false;
                            }

                            fieldValue = dbServices;
                            return dbServicesFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the Specified
        /// flag. The cast throws InvalidCastException when fieldValue has another type, while null
        /// passes the cast and is stored. Ids that match no case are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3496912: //resp
                            resp = (GenericResp)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15868668: //dbServices
                            dbServices = (List<CloudDBService>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item for a list field so that a reader can fill it before it goes
        /// into dbServices. Only the dbServices id returns an object; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            object parentObject = null;
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 15868668: //dbServices
                            return new CloudDBService();
                    }
                    break;
            }
            return parentObject;
        }

        /// <summary>
        /// Finds the id by an exact, case-sensitive match on the property name. Any other name
        /// returns 0, which matches no case in the other methods, so it behaves as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resp":
                    return 3496912;
                case "dbServices":
                    return 15868668;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, type code, id, list flag and excluded flag, in that order.
        /// Only dbServices is marked as a list. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3496912: //resp
                            {
                                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("resp", (XmlManagedMsg.PrimitiveType)13, 3496912, false, false);
                                return fdef;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 15868668: //dbServices
                            {
                                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("dbServices", (XmlManagedMsg.PrimitiveType)13, 15868668, true, false);
                                return fdef;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. Its entries repeat
        /// what getFieldDef returns for each id, and the two must be kept in step when a field is
        /// added.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("resp", (XmlManagedMsg.PrimitiveType)13, 3496912, false, false), 
                new XmlManagedMsg.Fdef("dbServices", (XmlManagedMsg.PrimitiveType)13, 15868668, true, false)
            };
        }

        /// <summary>
        /// Builds new attribute objects that mirror the ones declared on each property. The resp
        /// element attribute has no explicit name, while the one for dbServices sets the name. An
        /// attribute kind that is not declared for the field, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3496912: //resp
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElementAttribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                        return imwsDataMember;
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 15868668: //dbServices
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("dbServices");
                                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElementAttribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.listAttribute:
                                    {
                                        XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("IdaMsg.CloudDBService");
                                        return listAttribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                        return imwsDataMember;
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The class-level counterpart returns fresh serializable, XmlRoot and data-contract
        /// markers, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    {
                        SerializableAttribute serializableAttribute = new SerializableAttribute();
                        return serializableAttribute;
                    }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    {
                        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Ida_CloudDBServiceResp");
                        // An empty Namespace puts the root element in no namespace, matching the
                        // class attribute.
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                    }
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    {
                        XmlManagedMsg.IMWSDataContract imwsDataContract = new XmlManagedMsg.IMWSDataContract();
                        return imwsDataContract;
                    }
                default:
                    return null;
            }
        }

    }
}
