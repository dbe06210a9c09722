/*
 * Carries one optional ClientInfo, clientProperties, for XML and data-contract serialization, and
 * exposes it through the numeric field-ID interface of CSMessageBase. Name-based access first
 * converts "clientProperties" to 3693406 with getNameToFieldId. It then reads or writes the value
 * with getFieldValue and setFieldValue, and fetches metadata from getFieldDef, getAllFields and
 * getFieldAttribute. The property setter raises the public specified flag, and getFieldValue
 * returns that flag with the value.
 */
using AppDataContract;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{

    [Serializable()]
    [XmlRoot("App_GlobalEntitySearchSharePointDetailedProperty", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GlobalEntitySearchSharePointDetailedProperty : CSMessageBase
    {
        private ClientInfo clientPropertiesField;

        /// <summary>
        /// Becomes true whenever clientProperties is assigned, even with null. This class never
        /// clears it, but callers can write the public field.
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
        /// Gives the specified flag; the setter throws away anything assigned.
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
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GlobalEntitySearchSharePointDetailedProperty", "AppDataContract", 517742372);
            return cdef;
        }

        /// <summary>
        /// Returns true only if clientProperties is non-null and flagged. fieldValue receives the
        /// stored ClientInfo, or a new empty ClientInfo when it is null. Any other ID returns false
        /// without assigning fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer case uses the last digit and the inner case the full ID: 3693406 % 10 = 6.
            // 3693426 would also land in case 6 but fall to the inner default.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 3693406:
                            // A null value returns false even with the flag set, as after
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
                            // Runs the property setter, so null still raises the flag. A value of
                            // a different type throws InvalidCastException.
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
        /// Only the exact, case-sensitive name is recognised. All others map to 0, which every ID
        /// switch rejects since 0 % 10 = 0.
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
        /// Name, kind and ID must match the getAllFields entry and the ID used in the value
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
        /// Returns a newly built one-item list each call, so callers can alter it without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                            new XmlManagedMsg.Fdef("clientProperties", XmlManagedMsg.PrimitiveType._CSTRING_COMPLEX_DATA_TYPE, (uint)3693406, false, false)
                        };
            return fields;
        }

        /// <summary>
        /// Reconstructs the property's unqualified XmlElementAttribute or its IMWSDataMember. Other
        /// kinds or IDs give null.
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
                                    XmlElementAttribute attrib837400007 = new XmlElementAttribute();
                                    attrib837400007.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrib837400007;
                                case XmlManagedMsg.AttributeEnum.E_DataMember:
                                    XmlManagedMsg.IMWSDataMember attrib1029866020 = new XmlManagedMsg.IMWSDataMember();
                                    return attrib1029866020;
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
        /// Returns new instances of the three attributes on the class declaration, using the same
        /// root element name. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.E_SerializableAttribute:
                    SerializableAttribute attrib1137086973 = new SerializableAttribute();
                    return attrib1137086973;
                case XmlManagedMsg.AttributeEnum.E_XmlRootAttribute:
                    XmlRootAttribute attrib938401887 = new XmlRootAttribute("App_GlobalEntitySearchSharePointDetailedProperty");
                    attrib938401887.Namespace = "";
                    attrib938401887.IsNullable = false;
                    return attrib938401887;
                case XmlManagedMsg.AttributeEnum.E_DataContract:
                    XmlManagedMsg.IMWSDataContract attrib464621760 = new XmlManagedMsg.IMWSDataContract();
                    return attrib464621760;
                default:
                    return null;
            }
        }

    }

}
