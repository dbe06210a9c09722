/*
 * Carries a single string as a serializable object derived from CSMessageBase, written as one XML
 * attribute under its own root element. It exposes that string through the same id-based overrides
 * as the other two classes. The one field id, 0x8ddcf1, is 9297137, whose remainder 7 means only
 * case 7 of each switch can match.
 */
namespace ElleRix
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMBrowseResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMBrowseResponse : CSMessageBase
    {
        private string xmlBrowseRespField;

        /// <summary>
        /// Raised by every assignment to xmlBrowseResp, null included, and never lowered inside the
        /// class.
        /// </summary>
        public bool xmlBrowseRespFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlBrowseResp
        {
            get
            {
                return this.xmlBrowseRespField;
            }
            set
            {
                this.xmlBrowseRespField = value;
                this.xmlBrowseRespFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded; only the xmlBrowseResp setter or the public
        /// field changes the flag.
        /// </summary>
        public bool isxmlBrowseRespSet
        {
            get
            {
                return this.xmlBrowseRespFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SRMBrowseResponse", "ElleRix", 0x1000006C);
        }

        /// <summary>
        /// Writes the string, or null, into fieldValue and returns the flag. Any other id returns
        /// false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 7:
                if ((fieldId == 0x8ddcf1)) {
                    fieldValue = this.xmlBrowseResp;
                    return this.xmlBrowseRespFieldSpecified;
                }
                return false;
                default:
                return false;
            }

        }

        /// <summary>
        /// Accepts a string or null. Any other object type makes the cast throw
        /// InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 7:
                if ((fieldId == 0x8ddcf1)) {
                    this.xmlBrowseResp = ((string)(fieldValue));
                }
                break;
                default:
                break;
            }
        }

        /// <summary>
        /// Always returns null, as the single field is a plain attribute, not a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                return null;
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name xmlBrowseResp maps to an id; other names give 0,
        /// which finds no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "xmlBrowseResp":
                return 0x8ddcf1;
                default:
                return 0;
            }
        }

        /// <summary>
        /// Must describe the field with the same name, PT_STRING type and id as getAllFields, or
        /// the two lookups would disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 7:
                if ((fieldId == 0x8ddcf1)) {
                    return new XmlManagedMsg.Fdef("xmlBrowseResp", XmlManagedMsg.PrimitiveType.PT_STRING, ((uint)(0x8ddcf1)), false, false);
                }
                return null;
                default:
                return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef( "xmlBrowseResp", XmlManagedMsg.PrimitiveType.PT_STRING, ((uint)(0x8ddcf1)), false, false),
            };
        }

        /// <summary>
        /// Gives new XmlAttributeAttribute or IMWSDataMember instances for the one field, and null
        /// for any other kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 7:
                if ((fieldId == 0x8ddcf1)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes; keep the root element name here in step with the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMBrowseResponse"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
