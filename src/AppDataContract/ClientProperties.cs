/*
 * Describes a message that holds a list of client property entries, a list of error responses and
 * a summary string. It exposes them both as typed properties and through integer field ids. Each
 * id appears in the value getter and setter, the name lookup, the field definitions, the element
 * factory and the attribute lookup, so adding or renaming a field means editing all of these
 * switches together. Every property setter stores its value and raises a matching Specified flag.
 * getFieldValue returns that flag, so a field counts as present only after something has been
 * assigned to it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

/// Name: ClientProperties
/// Description: Native message to get the title properties of client
namespace AppDataContract 
{
    /// <summary>
    /// The root name, empty namespace and non-nullable setting here are repeated by the XMLROOT
    /// case of getClassAttribute, so a change to one has to be copied to the other.
    /// </summary>
    [XmlRoot("App_ClientProperties", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class ClientProperties : CSMessageBase
    {
        /// method to return class definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A null parent list means no base message classes are recorded; the number passed
            // with the names is the class id and is not used anywhere else in this class.
            string[] parentClasses = null;
            return new XmlManagedMsg.Cdef("ClientProperties", "AppDataContract", 519872382, parentClasses);
        }
        
        /// method to return field values
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The boolean result is the field's Specified flag, not whether a value was found; an
            // id not listed here leaves fieldValue as the caller passed it and returns false.
            switch (fieldId)
            {
                case 13987691:
                    // A null list is reported as a new empty list plus false, so the caller never
                    // receives null for errors; that empty list is not stored back on this object.
                    if (errors == null)
                    {
                        fieldValue = new List<GenericEntityResponse>();
                        return false;
                    }
                    fieldValue = this.errors;
                    return this.errorsFieldSpecified;

                case 4949512:
                    if (clients == null)
                    {
                        fieldValue = new List<SetClientProperties>();
                        return false;
                    }
                    fieldValue = this.clients;
                    return this.clientsFieldSpecified;

                // The summary has no null check: a null string comes back as null, and the result
                // can still be true if null was assigned through the property.
                case 5922942:
                    fieldValue = this.clientsSummary;
                    return this.clientsSummaryFieldSpecified;


                default:
                    return false;
            }
        }
        
        /// method to set field values
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Every case assigns through the property, so the Specified flag becomes true even
            // when fieldValue is null; a value of another type throws InvalidCastException, and an
            // unknown id changes nothing.
            switch (fieldId)
            {
                case 13987691:
                    this.errors = (List<GenericEntityResponse>)fieldValue;
                    break;

                case 4949512:
                    this.clients = (List<SetClientProperties>)fieldValue;
                    break;

                case 5922942:
                    this.clientsSummary = (string)fieldValue;
                    break;


                default:
                    break;
            }
        }

        /// method to return list element instance
        public override object getElementInstance(int fieldId)
        {
            // Only the two list fields have cases, each giving a new, empty object of its list's
            // item type, for example id 4949512 gives a new SetClientProperties; the string field
            // and unknown ids give null.
            switch (fieldId)
            {
                case 13987691:
                    return new GenericEntityResponse();

                case 4949512:
                    return new SetClientProperties();


                default:
                    return null;
            }
        }
        
        /// method to return field Id by name
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "clients" gives 4949512 but "Clients" falls
            // to the default 0, an id no field here uses.
            switch (fieldName)
            {
                case "clients":
                    return 4949512;

                case "clientsSummary":
                    return 5922942;

                case "errors":
                    return 13987691;


               default:
                    return 0;
            }
        }

        /// method to return field definition by Id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The fourth argument is true for exactly the two fields getElementInstance has cases
            // for and false for the summary string; the last argument is false for all three, and
            // an unknown id gives null.
            switch (fieldId)
            {
                case 13987691:
                    return new XmlManagedMsg.Fdef("errors",
                                XmlManagedMsg.PrimitiveType.Object,
                                13987691u,
                                true,
                                false); 

                case 4949512:
                    return new XmlManagedMsg.Fdef("clients",
                                XmlManagedMsg.PrimitiveType.Object,
                                4949512u,
                                true,
                                false); 

                case 5922942:
                    return new XmlManagedMsg.Fdef("clientsSummary",
                                XmlManagedMsg.PrimitiveType.String,
                                5922942u,
                                false,
                                false); 


                default:
                    return null;
            }
        }

        /// method to return list of field definitions
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built per call, ordered summary, clients, errors rather than in switch
            // order; each entry repeats what getFieldDef returns for the same id, so both need the
            // same edit when a field changes.
            return new List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("clientsSummary",
                                XmlManagedMsg.PrimitiveType.String,
                                5922942u,
                                false,
                                false), 

                    new XmlManagedMsg.Fdef("clients",
                                XmlManagedMsg.PrimitiveType.Object,
                                4949512u,
                                true,
                                false), 

                    new XmlManagedMsg.Fdef("errors",
                                XmlManagedMsg.PrimitiveType.Object,
                                13987691u,
                                true,
                                false), 


                };
        }        
        /// method to return attributes by field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call builds a new attribute for one field; any pair of field and attribute kind
            // not listed breaks out of both switches and reaches the null at the end.
            switch (fieldId)
            {
                case 13987691:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute
                            {
                                ElementName = "errors",
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };

                        case XmlManagedMsg.AttributeEnum.XmlList:
                            return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            break;
                    }
                    break;

                case 4949512:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute
                            {
                                ElementName = "clients",
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };

                        case XmlManagedMsg.AttributeEnum.XmlList:
                            return new XmlManagedMsg.ListAttribute("AppMsg.SetClientProperties");

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            break;
                    }
                    break;

                case 5922942:
                    switch (attributeName)
                    {
                        // The summary is an XML attribute, not an element, in line with
                        // [XmlAttribute] on its property, so asking for XMLELEMENT with this id
                        // gives null.
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute
                            {
                            };

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            break;
                    }
                    break;


                default:
                    break;

            }

            return null;
        }
        
        /// method to return attributes by class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute classAttribute = null;
            switch (attributeName)
            {
                // These class attributes are flags that have to be specified. 
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    classAttribute = new System.SerializableAttribute();
                    break;

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    classAttribute = new System.Xml.Serialization.XmlRootAttribute
                    {
                        Namespace = "",
                        IsNullable = false,
                        ElementName = "App_ClientProperties",
                    };
                    break;


                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    classAttribute = new XmlManagedMsg.IMWSDataContract();
                    break;

                default:
                    break;
            }

            return classAttribute;
        }

private List<SetClientProperties> clientsField;

/// <summary>
/// Becomes true on every assignment to clients, null included, and is never set back to false by
/// this class; it is public, so other code can change it directly.
/// </summary>
public bool clientsFieldSpecified;

private string clientsSummaryField;

public bool clientsSummaryFieldSpecified;

private List<GenericEntityResponse> errorsField;

public bool errorsFieldSpecified;



        /// <summary>
        /// With XmlElement on a list, XML serialization writes each item as its own clients element
        /// directly under the root, with no wrapping element.
        /// </summary>
        [XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SetClientProperties")]
        [System.Runtime.Serialization.DataMember]
        public List<SetClientProperties> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors clientsFieldSpecified; its setter discards the value, so the flag changes only
        /// through the clients setter or a direct write to the public field.
        /// </summary>
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With no name given, XmlAttribute uses the property name, so the summary appears as a
        /// clientsSummary attribute on the root element.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clientsSummary
        {
            get
            {
                return this.clientsSummaryField;
            }
            set
            {
                this.clientsSummaryField = value;
                this.clientsSummaryFieldSpecified = true;
            }
        }
        
        public bool isclientsSummarySet
        {
            get
            {
                return this.clientsSummaryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized like clients: one unqualified errors element per list item, with no wrapper.
        /// </summary>
        [XmlElement("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMember]
        public List<GenericEntityResponse> errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
                // Assigning null still raises the flag, while getFieldValue for this id then
                // returns an empty list and false because its null check runs first.
                this.errorsFieldSpecified = true;
            }
        }
        
        public bool iserrorsSet
        {
            get
            {
                return this.errorsFieldSpecified;
            }
            set
            {
            }
        }

 

    }
}
