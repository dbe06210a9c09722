/*
 * Holds two optional string settings, each kept beside a flag that its property setter raises, so
 * callers can tell a set value from an untouched null. The overrides reach the same two fields by
 * numeric id. getNameToFieldId gives the id, and the value, definition and attribute methods
 * branch on its last decimal digit before checking the whole id. getAllFields and
 * getClassAttribute report the field list and class attributes as new objects per call.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace WeldaBex
{
    /// <summary>
    /// Written as a root element whose two properties become XML attributes. Both ids must appear
    /// in each id-based method for a field to be reachable by id.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ObjectServer", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class ObjectServer : CSMessageBase
    {
        /// <summary>
        /// Kept as text rather than a number, so no range or format check applies to the port.
        /// </summary>
        private string objSrvWebServicePortField;

        /// <summary>
        /// Raised by the property setter even when null is assigned. It is public, so outside code
        /// can also clear it.
        /// </summary>
        public bool objSrvWebServicePortFieldSpecified;

        private string objSrvWebServiceURLField;

        public bool objSrvWebServiceURLFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string objSrvWebServicePort
        {
            get
            {
                return this.objSrvWebServicePortField;
            }
            set
            {
                this.objSrvWebServicePortField = value;
                this.objSrvWebServicePortFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument; the flag changes only through objSrvWebServicePort's
        /// setter.
        /// </summary>
        public bool isobjSrvWebServicePortSet
        {
            get
            {
                return objSrvWebServicePortFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string objSrvWebServiceURL
        {
            get
            {
                return this.objSrvWebServiceURLField;
            }
            set
            {
                this.objSrvWebServiceURLField = value;
                this.objSrvWebServiceURLFieldSpecified = true;
            }
        }

        public bool isobjSrvWebServiceURLSet
        {
            get
            {
                return objSrvWebServiceURLFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("ObjectServer", "WeldaBex", 144009090);
        }
        /// <summary>
        /// Puts the field's value into fieldValue and returns its flag. Example: 8470146 % 10 is 6,
        /// so case 6 confirms the id and returns objSrvWebServicePort. A different id ending in 6
        /// returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldInstance = fieldId % 10;
            switch (fieldInstance)
            {
                case 2:
                    if (fieldId == 7853902)
                    {
                        fieldValue = objSrvWebServiceURL;
                        return objSrvWebServiceURLFieldSpecified;
                    }
                    else
                        return false;
                case 6:
                    if (fieldId == 8470146)
                    {
                        fieldValue = objSrvWebServicePort;
                        return objSrvWebServicePortFieldSpecified;
                    }
                    else
                        return false;

                default:
                    return false;
            }
        }
        /// <summary>
        /// Both fields are strings, so fieldValue may be null, which still marks the field
        /// specified. A non-string object throws InvalidCastException. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldInstance = fieldId % 10;
            switch (fieldInstance)
            {
                case 2:
                    if (fieldId == 7853902)
                    {
                        objSrvWebServiceURL = (string)fieldValue;
                        break;
                    }
                    break;

                case 6:
                    if (fieldId == 8470146)
                    {
                        objSrvWebServicePort = (string)fieldValue;
                        break;
                    }
                    break;

                default:
                    break;
            }
        }
        /// <summary>
        /// Neither field is a nested element, so this returns null for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int fieldInstance = fieldId % 10;
            switch (fieldInstance)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive match. Unknown names give 0, and since 0 % 10 is 0, that id lands in the
        /// default branch of every id-based method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "objSrvWebServicePort":
                    return 8470146;
                case "objSrvWebServiceURL":
                    return 7853902;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef with PrimitiveType.String for either known id, matching getAllFields,
        /// or null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldInstance = fieldId % 10;
            switch (fieldInstance)
            {
                case 2:
                    if (fieldId == 7853902)
                        return new Fdef("objSrvWebServiceURL", PrimitiveType.String, (uint)fieldId, false, false);
                    return null;
                case 6:
                    if (fieldId == 8470146)
                        return new Fdef("objSrvWebServicePort", PrimitiveType.String, (uint)fieldId, false, false);
                    return null;

                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns both definitions, port first, as a new list per call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("objSrvWebServicePort", PrimitiveType.String, 8470146, false, false),
                new Fdef("objSrvWebServiceURL", PrimitiveType.String, 7853902, false, false)
            };
        }
        /// <summary>
        /// For a known field, answers only kXmlAttributeAttribute and kIMWSDataMember, with new
        /// instances; anything else yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldInstance = fieldId % 10;
            switch (fieldInstance)
            {
                case 2:
                    if (fieldId == 7853902)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                case 6:
                    if (fieldId == 8470146)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;

                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns new objects mirroring the class-level Serializable and XmlRoot declarations.
        /// kIMWSDataContract gives an IMWSDataContract, and other names give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.kSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.kXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ObjectServer") { Namespace = "", IsNullable = false };
                case AttributeEnum.kIMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }


}
