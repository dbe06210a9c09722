/*
 * Holds one optional list of SmartFolderSupportedFeature enum values, serialized as repeated
 * supported elements. Its single id, 13751470, ends in 0. It is the one field that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute recognise, and the one getNameToFieldId returns
 * for "supported". The Fdef marks it TYPE_ENUM with both boolean arguments true.
 * getElementInstance hands out a fixed enum value as the element sample.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "App_SmartFolderFeatureResp")]
    [DataContract]
    public class SmartFolderFeatureResp : CSMessageBase
    {
        private List<SmartFolderSupportedFeature> supportedField;

        /// <summary>
        /// Becomes true when the supported setter runs, whatever list it is given.
        /// </summary>
        public bool supportedFieldSpecified;

        [XmlElement("supported", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SmartFolderSupportedFeature")]
        [DataMember]
        public List<SmartFolderSupportedFeature> supported
        {
            get => supportedField;
            set
            {
                supportedField = value;
                supportedFieldSpecified = true;
            }
        }

        public bool issupportedSet
        {
            get => supportedFieldSpecified;
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SmartFolderFeatureResp", "AppDataContract", 510360559);
        }

        /// <summary>
        /// A null list yields a new empty list with false. That list is not attached to the
        /// message, so adding to it changes nothing. A stored list is returned by reference along
        /// with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 0)
            {
                if (fieldId == 13751470)
                {
                    if (supported == null)
                    {
                        fieldValue = new List<SmartFolderSupportedFeature>();
                        return false;
                    }

                    fieldValue = supported;
                    return supportedFieldSpecified;
                }

                return false;
            }

            return false;
        }

        /// <summary>
        /// Stores the list reference as given. An id that does not match is ignored, and a value of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 0 && fieldId == 13751470)
                supported = (List<SmartFolderSupportedFeature>)fieldValue;
        }

        /// <summary>
        /// For 13751470 this returns the enum member ACTIVTY_CONTROl, boxed. Enum values are not
        /// created with new, so a member serves as the sample element. Other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 0)
            {
                if (fieldId == 13751470)
                    return SmartFolderSupportedFeature.ACTIVTY_CONTROl;
                return null;
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on "supported". Everything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "supported") return 13751470;
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 0)
            {
                if (fieldId == 13751470)
                    return new Fdef("supported", PrimitiveType.TYPE_ENUM, 13751470u, true, true);
                return null;
            }

            return null;
        }

        /// <summary>
        /// Same single Fdef that getFieldDef returns for 13751470, in a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("supported", PrimitiveType.TYPE_ENUM, 13751470u, true, true)
            };
        }

        /// <summary>
        /// Only 13751470 has attributes: the element name, a ListAttribute naming the element type,
        /// and the data-member marker. Any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 0 && fieldId == 13751470)
                switch (attributeName)
                {
                    case AttributeEnum.ATTR_XMLELEMENT:
                        return new XmlElementAttribute("supported")
                        {
                            Form = XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ATTR_LIST:
                        return new ListAttribute("AppMsg.SmartFolderSupportedFeature");
                    case AttributeEnum.ATTR_IMWS_DATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                }

            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTR_SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.ATTR_XMLROOT:
                    return new XmlRootAttribute("App_SmartFolderFeatureResp")
                    {
                        Namespace = "", IsNullable = false
                    };
                case AttributeEnum.ATTR_IMWS_DATACONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
