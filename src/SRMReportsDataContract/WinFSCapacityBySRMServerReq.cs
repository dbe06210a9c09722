/*
 * A request message whose only content is a Header object, with the same Specified-flag and
 * numeric-field-id handling as the report types in this namespace. The header setter raises
 * headerFieldSpecified, and getNameToFieldId maps "header" to 3465869. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute act only on that id and return false or null,
 * or do nothing, for any other.
 */
namespace SRMReportsDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityBySRMServerReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WinFSCapacityBySRMServerReq : CSMessageBase
    {
        /// <summary>
        /// Starts null with the flag false, so until header is assigned, getFieldValue reports it
        /// unset.
        /// </summary>
        private Header headerField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }
 
        public bool headerFieldSpecified;
 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WinFSCapacityBySRMServerReq", "SRMReportsDataContract", 50331723);
        }
        /// <summary>
        /// For the header id, 3465869 % 10 = 9 selects the only branch. A null header yields a new
        /// Header, which is not stored, and false, even when null was assigned through the setter.
        /// Otherwise the stored instance and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 9)
            {
                if (fieldId == 3465869)
                {
                    if (this.header == null)
                    {
                        fieldValue = new Header();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                }
                return false;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// The (Header) cast throws InvalidCastException for an object of any other type. Null is
        /// accepted and still marks header as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 9)
            {
                if (fieldId == 3465869)
                {
                    this.header = (Header)fieldValue;
                    return;
                }
                return;
            }
            else
            {
                return;
            }
        }
        /// <summary>
        /// The switch has only a default arm. Header is not a list, so no id has an element type,
        /// and the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes header as a class-typed field, with false for both trailing arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 9)
            {
                if (fieldId == 3465869)
                {
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CTYPENAME_CLASS, 3465869, false, false);
                }
                return null;
            }
            else
            {
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CTYPENAME_CLASS, 3465869, false, false)};
        }
        /// <summary>
        /// Only XML-element and data-member requests yield an attribute for header. The
        /// XmlElementAttribute carries no name, so the member name is used as the element name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 9)
            {
                if (fieldId == 3465869)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRNAME_XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ATTRNAME_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Returns new instances of the class-level attributes for the three kinds handled, and
        /// null for any other kind. The XmlRoot instance repeats the root name and settings from
        /// the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRNAME_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRNAME_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityBySRMServerReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ATTRNAME_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
