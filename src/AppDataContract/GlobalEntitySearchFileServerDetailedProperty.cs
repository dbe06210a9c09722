/*
 * Stores one optional ClientInfo, clientProperties, for XML and data-contract serialization, and
 * makes it reachable through the field-ID interface inherited from CSMessageBase. A caller
 * translates "clientProperties" to 3693406 with getNameToFieldId, reads or writes the value with
 * getFieldValue and setFieldValue, and obtains its metadata from getFieldDef, getAllFields and
 * getFieldAttribute. The public specified flag ties these together: the property setter raises it,
 * and getFieldValue returns it.
 */
using AppDataContract;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{

    [Serializable()]
    [XmlRoot("App_GlobalEntitySearchFileServerDetailedProperty", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GlobalEntitySearchFileServerDetailedProperty : CSMessageBase
    {
        private ClientInfo clientPropertiesField;

        /// <summary>
        /// Turned on by every assignment to clientProperties, null included. Nothing here turns it
        /// off, but external code can write this public field.
        /// </summary>
        public bool clientPropertiesFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientInfo clientProperties
        {
            get
            {
                return this.clientPropertiesField;
            }
            set
            {
                this.clientPropertiesField = value;
                this.clientPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the specified flag; its setter discards whatever is assigned.
        /// </summary>
        public bool isclientPropertiesSet
        {
            get
            {
                return this.clientPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GlobalEntitySearchFileServerDetailedProperty", "AppDataContract", 516709906);
            return cdef;
        }

        /// <summary>
        /// Yields true only when clientProperties is non-null and flagged. fieldValue receives the
        /// stored object, or a new empty ClientInfo when it is null. Other IDs return false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the outer case and the full ID the inner one: 3693406 % 10 = 6
            // reaches case 6. An ID like 3693496 also reaches case 6 but returns false from the
            // inner default.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 3693406:
                            // A null value gives false even when the flag is true, as after
                            // clientProperties = null has been assigned.
                            if (this.clientProperties == null)
                            {
                                fieldValue = new ClientInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.clientProperties;
                                return this.clientPropertiesFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 3693406:
                            // Uses the property setter, so the flag becomes true even for null. A
                            // non-ClientInfo value throws InvalidCastException.
                            this.clientProperties = (ClientInfo)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
            
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;

            }

            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name matches. Anything else maps to 0, which no ID switch
        /// here accepts because 0 % 10 = 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "clientProperties":return 3693406;
                default:return 0;
            }
            
        }

        /// <summary>
        /// Keep the name, kind and ID in step with getAllFields and with the ID used by the value
        /// accessors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 3693406:
                            return new XmlManagedMsg.Fdef("clientProperties", XmlManagedMsg.PrimitiveType._CSTRING_COMPLEX_DATA_TYPE, (uint)3693406, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Creates a fresh one-element list per call, so callers may modify it without affecting
        /// later results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                            new XmlManagedMsg.Fdef("clientProperties", XmlManagedMsg.PrimitiveType._CSTRING_COMPLEX_DATA_TYPE, (uint)3693406, false, false)
                        };
            return fields;
        }

        /// <summary>
        /// Rebuilds the property's attributes: an unqualified XmlElementAttribute or an
        /// IMWSDataMember. Unknown kinds or IDs return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 3693406:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.E_XmlElementAttribute:
                                    XmlElementAttribute attrab539076160 = new XmlElementAttribute();
                                    attrab539076160.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrab539076160;
                                case XmlManagedMsg.AttributeEnum.E_DataMember:
                                    XmlManagedMsg.IMWSDataMember attrab025075373 = new XmlManagedMsg.IMWSDataMember();
                                    return attrab025075373;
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
        /// Recreates the three class-declaration attributes, including the same root element name.
        /// Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.E_SerializableAttribute:
                    SerializableAttribute attrab1137086973 = new SerializableAttribute();
                    return attrab1137086973;
                case XmlManagedMsg.AttributeEnum.E_XmlRootAttribute:
                    XmlRootAttribute attrab938401887 = new XmlRootAttribute("App_GlobalEntitySearchFileServerDetailedProperty");
                    attrab938401887.Namespace = "";
                    attrab938401887.IsNullable = false;
                    return attrab938401887;
                case XmlManagedMsg.AttributeEnum.E_DataContract:
                    XmlManagedMsg.IMWSDataContract attrab464621760 = new XmlManagedMsg.IMWSDataContract();
                    return attrab464621760;
                default:
                    return null;
            }
        }

    }

}
