/*
 * Carries one client's information and its association, each optional. Both are reachable through
 * typed properties or by integer field id in the getter, setter, name lookup, definitions and
 * attribute switches. ClientProperties uses this class as the item type of its clients list and
 * creates empty instances of it from getElementInstance. Assigning a property raises its Specified
 * flag, and getFieldValue returns that flag as its result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

/// Name: SetClientProperties
/// Description: Native message to set client properties
namespace AppDataContract 
{
    /// <summary>
    /// The XMLROOT case of getClassAttribute repeats this root name, so the two have to change
    /// together.
    /// </summary>
    [XmlRoot("App_SetClientProperties", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class SetClientProperties : CSMessageBase
    {
        /// method to return class definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            string[] parentClasses = null;
            // The null parent list records no base message classes for this type.
            return new XmlManagedMsg.Cdef("SetClientProperties", "AppDataContract", 515973056, parentClasses);
        }
        
        /// method to return field values
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The result is the field's Specified flag; an unlisted id leaves fieldValue as passed
            // and returns false.
            switch (fieldId)
            {
                case 11595545:
                    // A missing clientInfo is reported as a new, unstored ClientInfo together with
                    // false, so callers never get null from this case.
                    if (clientInfo == null)
                    {
                        fieldValue = new ClientInfo();
                        return false;
                    }
                    fieldValue = this.clientInfo;
                    return this.clientInfoFieldSpecified;

                case 13163649:
                    if (association == null)
                    {
                        fieldValue = new Associations();
                        return false;
                    }
                    fieldValue = this.association;
                    return this.associationFieldSpecified;


                default:
                    return false;
            }
        }
        
        /// method to set field values
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigning through the properties raises the Specified flag, even for a null value; a
            // mismatched type throws InvalidCastException and unknown ids are ignored.
            switch (fieldId)
            {
                case 11595545:
                    this.clientInfo = (ClientInfo)fieldValue;
                    break;

                case 13163649:
                    this.association = (Associations)fieldValue;
                    break;


                default:
                    break;
            }
        }

        /// method to return list element instance
        public override object getElementInstance(int fieldId)
        {
            // With no list fields, the only case is the default, so every id gives null.
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        
        /// method to return field Id by name
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; unknown names give 0. The association id is the same number used for
            // association in the other message classes shown.
            switch (fieldName)
            {
                case "association":
                    return 13163649;

                case "clientInfo":
                    return 11595545;


               default:
                    return 0;
            }
        }

        /// method to return field definition by Id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both definitions are Object-typed with both boolean arguments false, matching the
            // absence of list elements; other ids give null.
            switch (fieldId)
            {
                case 11595545:
                    return new XmlManagedMsg.Fdef("clientInfo",
                                XmlManagedMsg.PrimitiveType.Object,
                                11595545u,
                                false,
                                false); 

                case 13163649:
                    return new XmlManagedMsg.Fdef("association",
                                XmlManagedMsg.PrimitiveType.Object,
                                13163649u,
                                false,
                                false); 


                default:
                    return null;
            }
        }

        /// method to return list of field definitions
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Built fresh each call, ordered association then clientInfo, the reverse of the
            // getFieldDef switch; the entries repeat its values.
            return new List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("association",
                                XmlManagedMsg.PrimitiveType.Object,
                                13163649u,
                                false,
                                false), 

                    new XmlManagedMsg.Fdef("clientInfo",
                                XmlManagedMsg.PrimitiveType.Object,
                                11595545u,
                                false,
                                false), 


                };
        }        
        /// method to return attributes by field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only XMLELEMENT and IMWSDataMember are answered per field; the element attribute
            // leaves ElementName unset, so the property name is used, as with the [XmlElement] on
            // each property. Anything else falls to null.
            switch (fieldId)
            {
                case 11595545:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            break;
                    }
                    break;

                case 13163649:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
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
            // Returns a new attribute for SERIALIZABLE, XMLROOT or IMWSDataContract and null for
            // any other kind.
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
                        ElementName = "App_SetClientProperties",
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

private Associations associationField;

/// <summary>
/// Raised by every assignment to association, null included, and not cleared anywhere in this
/// class.
/// </summary>
public bool associationFieldSpecified;

private ClientInfo clientInfoField;

/// <summary>
/// Raised by the clientInfo setter; getFieldValue for id 11595545 returns it once clientInfo is not
/// null.
/// </summary>
public bool clientInfoFieldSpecified;



        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Associations association
        {
            get
            {
                return this.associationField;
            }
            set
            {
                this.associationField = value;
                // After association is set to null, the flag is true but getFieldValue reports
                // false with a new Associations, since its null check runs first.
                this.associationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter ignores the value.
        /// </summary>
        public bool isassociationSet
        {
            get
            {
                return this.associationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified clientInfo child element.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ClientInfo clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                this.clientInfoField = value;
                // This is the only place in the class that sets clientInfoFieldSpecified.
                this.clientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects clientInfoFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isclientInfoSet
        {
            get
            {
                return this.clientInfoFieldSpecified;
            }
            set
            {
            }
        }

 

    }
}
