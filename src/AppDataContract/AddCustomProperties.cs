/*
 * Defines a message that carries one client entity and a list of custom property records. It
 * exposes them both as ordinary properties and through a table of integer field IDs that the
 * CSMessageBase overrides use. Each data property setter stores the value and raises a matching
 * Specified flag. getFieldValue reports that flag back, so callers can tell an assigned member
 * from an untouched one. setFieldValue writes through the same setters, so a member written by ID
 * is marked present exactly as a direct assignment would mark it. The methods that take a field ID
 * first switch on its last decimal digit and then compare the full ID, so each ID must stay
 * consistent across all of them.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "App_AddCustomProperties", IsNullable = false, Namespace = "")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AddCustomProperties : CSMessageBase
    {
        /// <summary>
        /// Holds the client payload. getFieldValue treats null here as absent whatever the flag
        /// says.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        /// <summary>
        /// Becomes true on any assignment through client, including an assignment of null. Nothing
        /// in this class sets it back to false; only a direct write to this public field can.
        /// </summary>
        public bool clientFieldSpecified;
        /// <summary>
        /// Stores the list reference exactly as the setter receives it, so later changes the caller
        /// makes to that same list object show up through this message.
        /// </summary>
        private System.Collections.Generic.List<CustomProperty> propertiesField;
        public bool propertiesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Raising the flag here is what lets getFieldValue return true for this member.
                // Writing clientField directly inside the class would leave the member reporting
                // unset.
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of clientFieldSpecified. The setter body is empty, so assigning this
        /// property changes nothing.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("properties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CustomProperty")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CustomProperty> properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                // Follows the same rule as client: the flag goes up even when the list assigned is
                // null.
                this.propertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors propertiesFieldSpecified; assignments to it are discarded.
        /// </summary>
        public bool ispropertiesSet
        {
            get
            {
                return this.propertiesFieldSpecified;
            }
            set
            {
            }
        }
    }


    public partial class AddCustomProperties
    {

        /// <summary>
        /// Identifies the message class by name, namespace and a fixed number, and builds a new
        /// Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AddCustomProperties", "AppDataContract", 504708645);
        }

        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // IDs are bucketed by their last digit: 13471027 % 10 is 7 and 1242059 % 10 is 9. Any
            // other ID falls out of the switch and returns false with fieldValue left as passed.
            // That includes 0, which getNameToFieldId returns for an unknown name, and negative
            // IDs, whose remainder stays negative in C#.
            switch((fieldId % 10))
            {
                case 7:
                {
                    if(fieldId == 13471027)
                    {
                        // A null list yields a fresh empty list and false even when
                        // propertiesFieldSpecified is true, for example after properties = null.
                        // Callers therefore never receive null for this member.
                        if (this.properties == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CustomProperty>();
                            return false;
                        }
                        fieldValue = this.properties;
                        // Normally true here, because propertiesField only gets a value through
                        // the setter. It is false only if a caller has cleared the public flag
                        // field.
                        return this.propertiesFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 1242059)
                    {
                        // Follows the same null rule as properties: the caller gets a new, empty
                        // ClientEntity and false.
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Casts the object to the member's type and assigns through the property, which raises the
        /// Specified flag. An object of another type throws InvalidCastException, null is stored
        /// and marked set, and an unknown ID is ignored silently.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 7:
                {
                    if(fieldId == 13471027)
                    {
                        this.properties = (System.Collections.Generic.List<CustomProperty>)fieldValue;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 1242059)
                    {
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies a new element for the list member so a reader can fill it in before adding it.
        /// Only 13471027 (properties) produces one; the client ID returns null like any unknown ID.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch((fieldId % 10))
            {
                case 7:
                {
                    if(fieldId == 13471027)
                    {
                        return new CustomProperty();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps member names to the IDs used by the other overrides. The match is case-sensitive,
        /// and an unknown name returns 0, which no member uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "client":
                {
                    return 1242059;
                }
                case "properties":
                {
                    return 13471027;
                }
            }
            return 0;
        }

        /// <summary>
        /// Describes one member. The fourth Fdef argument is true only for properties, the one
        /// list-typed member here, and an unknown ID returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch((fieldId % 10))
            {
                case 7:
                {
                    if(fieldId == 13471027)
                    {
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.XmlMsgComplexType, 13471027, true, false);
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.XmlMsgComplexType, 1242059, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Lists both members in declaration order in a list built fresh on each call, with the
        /// same Fdef values that getFieldDef returns for each ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.XmlMsgComplexType, 1242059, false, false));
            flds.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.XmlMsgComplexType, 13471027, true, false));
            return flds;
        }

        /// <summary>
        /// Returns attribute objects for a member by kind. properties answers XmlElement, List and
        /// data-member requests, while client answers only XmlElement and data-member. Any other
        /// kind or ID falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 7:
                {
                    if(fieldId == 13471027)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMsgXmlElement:
                            {
                                // The element name is given explicitly here, while client's
                                // XmlElement attribute leaves it unset.
                                return new System.Xml.Serialization.XmlElementAttribute("properties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlMsgXmlList:
                            {
                                return new XmlManagedMsg.ListAttribute("AppMsg.CustomProperty");
                            }
                            case XmlManagedMsg.AttributeEnum.XmlMsgIWMSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 1242059)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMsgXmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlMsgIWMSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns class-level attributes as fresh instances. The XmlRoot value repeats the
        /// App_AddCustomProperties root name and empty namespace declared on the class, and any
        /// other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlMsgSerializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlMsgXmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_AddCustomProperties") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.XmlMsgIWMSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
