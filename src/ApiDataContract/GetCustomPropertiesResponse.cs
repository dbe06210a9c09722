/*
 * Holds a response with two optional parts: a GenericResp under error and a list of
 * CustomPropertiesList entries under properties. The parts are reachable through properties and
 * through the ID-keyed methods of CSMessageBase. Each setter raises a public flag that
 * getFieldValue returns, so a part is reported only after it has been assigned. The properties
 * list nests other CSMessageBase messages: getElementInstance creates a new CustomPropertiesList
 * for its ID, and each item carries its own flags and IDs. All ID-keyed methods route by last
 * digit and then exact ID, so they must keep the same two IDs.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiDataContract
{
    /// <summary>
    /// The root element is Api_GetCustomPropertiesResponse with an empty namespace, matching
    /// getClassAttribute.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_GetCustomPropertiesResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetCustomPropertiesResponse : CSMessageBase
    {
        /// <summary>
        /// Backing store for error, assigned only through its setter.
        /// </summary>
        private GenericResp errorField;
        /// <summary>
        /// Raised by any assignment to error, including null.
        /// </summary>
        public bool errorFieldSpecified;

        /// <summary>
        /// Stores the list of nested messages by reference.
        /// </summary>
        private List<CustomPropertiesList> propertiesField;
        /// <summary>
        /// Raised by any assignment to properties, even an empty list.
        /// </summary>
        public bool propertiesFieldSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // getFieldValue reports this flag, so a response whose error was never assigned
                // reads as having none.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops writes; the value is the errorFieldSpecified flag.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each CustomPropertiesList item becomes a separate properties element under the root.
        /// </summary>
        [XmlElementAttribute("properties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.CustomPropertiesList")]
        [DataMember]
        public List<CustomPropertiesList> properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                // Adding items to the stored list later does not touch this flag; only assignment
                // does.
                this.propertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded; reads return propertiesFieldSpecified.
        /// </summary>
        public bool ispropertiesSet
        {
            get
            {
                return propertiesFieldSpecified;
            }
            set
            {
            }
        }

        // Get message class definition
        public override Cdef getClassDef()
        {
            // Builds the class definition anew on each call with its own numeric ID.
            return new Cdef("GetCustomPropertiesResponse", "ApiDataContract", 1982941499);
        }

        //Get value per fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routing example: 12898824 % 10 = 4 goes to error, and 13471027 % 10 = 7 goes to
            // properties. Other IDs ending in 4 or 7 match nothing inside and return false.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A set error is returned with its flag.
                            if (error != null)
                            {
                                fieldValue = error;
                                return errorFieldSpecified;
                            }
                            else
                            {
                                // A null error becomes a new GenericResp and false, so callers
                                // always get an object.
                                fieldValue = new GenericResp();
                                return false;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13471027:
                            if (properties != null)
                            {
                                fieldValue = properties;
                                return propertiesFieldSpecified;
                            }
                            else
                            {
                                // A null list becomes a new empty list and false.
                                fieldValue = new List<CustomPropertiesList>();
                                return false;
                            }
                    }
                    break;
            }
            return false;
        }

        //Set value per fieldId
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // The cast requires a GenericResp; other types throw
                            // InvalidCastException. Assigning through the property raises the
                            // flag.
                            error = (GenericResp)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13471027:
                            // Requires exactly List<CustomPropertiesList>; the list is stored as
                            // passed.
                            properties = (List<CustomPropertiesList>)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }

        //Get element instance per fieldId
        public override object getElementInstance(int fieldId)
        {
            // Only the properties ID yields an element, a new CustomPropertiesList each time. The
            // error ID ends in 4, reaches no case and gets null.
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 13471027:
                            return new CustomPropertiesList();
                    }
                    // Covers IDs ending in 7 other than the properties ID.
                    return null;
            }
            return null;
        }

        //Get field ID per name
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Exact, case-sensitive match; unknown or null names give 0.
                case "error": return 12898824;
                case "properties": return 13471027;
                default: return 0;
            }
        }

        //Get field definition per field ID
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // error passes false as the fourth argument, while properties passes
                            // true.
                            return new Fdef("error", XmlManagedMsg.PrimitiveType.T_SEQUENCE, (uint)12898824, false, false);
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13471027:
                            return new Fdef("properties", XmlManagedMsg.PrimitiveType.T_SEQUENCE, (uint)13471027, true, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }

        // Get all field definitions
        public override List<Fdef> getAllFields()
        {
            // Returns a new list on each call, in the order error then properties.
            return new List<Fdef>
            {
                new Fdef("error", XmlManagedMsg.PrimitiveType.T_SEQUENCE, (uint)12898824, false, false),
                new Fdef("properties", XmlManagedMsg.PrimitiveType.T_SEQUENCE, (uint)13471027, true, false),
            };
        }

        //Get field attribute per field and attribute name
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.Element:
                                    // The error element takes its name from the property and is
                                    // unqualified.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13471027:
                            switch (attributeName)
                            {
                                case AttributeEnum.Element:
                                    return new XmlElementAttribute("properties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    // List is answered only for properties; for error the switch
                                    // returns null.
                                    return new ListAttribute("ApiMsg.CustomPropertiesList");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }

        //Get class attribute per attribute name
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only Serializable, XmlRoot and DataContract are answered; other kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_GetCustomPropertiesResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
