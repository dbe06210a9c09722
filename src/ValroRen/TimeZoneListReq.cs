/*
 * Wraps a single Header element under the XML root TMMsg_TimeZoneListReq. The XmlManagedMsg
 * methods reach it by the id 3465869, which getNameToFieldId returns for "header" and which falls
 * in the 9 bucket of the fieldId % 10 dispatch. The header setter and setFieldValue raise
 * headerFieldSpecified, and getFieldValue returns that flag with the value.
 */
namespace ValroRen
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_TimeZoneListReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TimeZoneListReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; no method here stores a default Header.
        /// </summary>
        private Header headerField;

        /// <summary>
        /// Set to true by the header setter even when null is assigned; it is public and never
        /// cleared here.
        /// </summary>
        public bool headerFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// <summary>
        /// Only reports headerFieldSpecified; the empty setter drops assignments.
        /// </summary>
        public bool isheaderSet
        {
            get { return this.headerFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TimeZoneListReq", "ValroRen", 207935655);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3465869)
                    {
                        // A missing header yields a new Header that is not stored, plus false, so
                        // callers get an object to read but the message still has no header.
                        if (this.header == null)
                        {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3465869)
                    {
                        // Any object that is not a Header throws InvalidCastException; null is
                        // accepted and marks the field as specified.
                        this.header = (Header)fieldValue;
                        return;
                    }
                    break;
                default:
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // No list member exists, so every id returns null.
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
                    // Unknown names give 0, and 0 % 10 is 0, which no method here handles, so
                    // lookups with it return false or null.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3465869)
                    {
                        // Same definition as the entry in getAllFields; the fourth argument is
                        // false here, whereas the list fields in EntityListResp and
                        // TimeZoneListResp pass true.
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE_XMLSCHEMAMESSAGE, 3465869u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> results = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            results.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE_XMLSCHEMAMESSAGE, 3465869u, false, false));

            return results;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3465869: // header
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // An unnamed element attribute with unqualified form, matching
                                    // the attribute on the header property.
                                    System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                    return dataMember;
                                default:
                                    return null;
                            }
                    }
                    break;
                default:
                    return null;
            }

            // Reached for an id ending in 9 other than 3465869.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute sa = new System.SerializableAttribute();
                    return sa;
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute xra = new System.Xml.Serialization.XmlRootAttribute("TMMsg_TimeZoneListReq");
                    xra.Namespace = "";
                    xra.IsNullable = false;
                    return xra;
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    XmlManagedMsg.IMWSDataContract dca = new XmlManagedMsg.IMWSDataContract();
                    // Returns a new IMWSDataContract on each call; any attribute kind not listed
                    // returns null.
                    return dca;
                default:
                    return null;
            }
        }

    }
}
