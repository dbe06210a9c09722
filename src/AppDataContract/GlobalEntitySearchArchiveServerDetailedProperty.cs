/*
 * Holds one optional ClientInfo value, clientProperties, for XML and data-contract serialization,
 * and also exposes it through the numeric field-ID interface that CSMessageBase defines. A caller
 * working by name maps "clientProperties" to 3693406 with getNameToFieldId. It then reads or
 * writes the value with getFieldValue and setFieldValue, and describes it with getFieldDef,
 * getAllFields and getFieldAttribute. The property setter raises the public specified flag, and
 * getFieldValue reports that flag back.
 */
using AppDataContract;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{

    [System.SerializableAttribute()]
    [XmlRootAttribute("App_GlobalEntitySearchArchiveServerDetailedProperty", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GlobalEntitySearchArchiveServerDetailedProperty : CSMessageBase
    {
        private ClientInfo clientPropertiesField;

        /// <summary>
        /// Set true by the clientProperties setter on every assignment, including null. Nothing in
        /// this class clears it, but callers can write this public field directly.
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
                clientPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the specified flag; any value assigned through this setter is discarded.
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
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GlobalEntitySearchArchiveServerDetailedProperty", "AppDataContract", 507918140);
            return cdef;
        }

        /// <summary>
        /// Returns true only when a non-null value is stored and the flag is set. fieldValue
        /// receives the stored ClientInfo, or a new empty ClientInfo when none is stored. An
        /// unknown ID leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Matches the last decimal digit first, then the exact ID. 3693406 % 10 = 6, so it
            // enters case 6; 3693416 also enters case 6 but falls to the inner default and returns
            // false.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 3693406:
                            // A null value yields false even when the flag is true, as it is after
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
                            // Goes through the property setter, so the flag becomes true even for
                            // null. A value of any other type throws InvalidCastException.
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
        /// Exact, case-sensitive match. Any other name maps to 0, which every ID switch here
        /// rejects because 0 % 10 = 0 has no case.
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
        /// The name, kind and ID here must stay identical to the entry in getAllFields and to the
        /// ID used by the value accessors.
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
        /// Builds a fresh one-entry list on each call, so a caller that changes the list does not
        /// affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                            new XmlManagedMsg.Fdef("clientProperties", XmlManagedMsg.PrimitiveType._CSTRING_COMPLEX_DATA_TYPE, (uint)3693406, false, false)
                        };
            return fields;
        }

        /// <summary>
        /// Recreates the attributes declared on clientProperties: an XmlElementAttribute with
        /// unqualified form for E_XmlElementAttribute, or an IMWSDataMember for E_DataMember. Any
        /// other kind or ID returns null.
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
                                    XmlElementAttribute attrab042638671 = new XmlElementAttribute();
                                    attrab042638671.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrab042638671;
                                case XmlManagedMsg.AttributeEnum.E_DataMember:
                                    XmlManagedMsg.IMWSDataMember attrab069969821 = new XmlManagedMsg.IMWSDataMember();
                                    return attrab069969821;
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
        /// Returns fresh copies of the three attributes on the class declaration, using the same
        /// root element name. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.E_SerializableAttribute:
                    SerializableAttribute attrib1137086973 = new SerializableAttribute();
                    return attrib1137086973;
                case XmlManagedMsg.AttributeEnum.E_XmlRootAttribute:
                    XmlRootAttribute attrib938401887 = new XmlRootAttribute("App_GlobalEntitySearchArchiveServerDetailedProperty");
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
