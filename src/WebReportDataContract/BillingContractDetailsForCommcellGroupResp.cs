/*
 * Carries a web-report response made of a nested generic result message and two string attributes,
 * and exposes it two ways: through ordinary XML and data-contract attributes, and through a
 * numeric field-id interface inherited from CSMessageBase. Every public setter stores the value
 * and raises the matching Specified flag, and the field-id methods read those flags to tell
 * callers which fields were actually assigned. getNameToFieldId turns a name into an id, and that
 * id drives getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, each of which first
 * branches on the id's last decimal digit and then compares the full id. getAllFields and
 * getClassAttribute restate the declarations above, so all of them must be edited together.
 */
namespace WebReportDataContract
{
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingContractDetailsForCommcellGroupResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BillingContractDetailsForCommcellGroupResp : CSMessageBase
    {
        /// <summary>
        /// Nested result message, serialized as an unqualified element rather than as an XML
        /// attribute like the two string fields.
        /// </summary>
        private AppDataContract.GenericResp msgField;

        /// <summary>
        /// Raised by the msg setter even when null is assigned; being public, it can also be
        /// written directly, which is the only way to clear it because the ismsgSet setter discards
        /// its value.
        /// </summary>
        public bool msgFieldSpecified;

        private string useAsPOField;

        public bool useAsPOFieldSpecified;

        private string currencyCodeField;

        public bool currencyCodeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericResp msg
        {
            get
            {
                return this.msgField;
            }
            set
            {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of msgFieldSpecified: assignments compile but do nothing, so writing
        /// false here does not unmark the field.
        /// </summary>
        public bool ismsgSet
        {
            get
            {
                return this.msgFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string useAsPO
        {
            get
            {
                return this.useAsPOField;
            }
            set
            {
                this.useAsPOField = value;
                this.useAsPOFieldSpecified = true;
            }
        }

        public bool isuseAsPOSet
        {
            get
            {
                return this.useAsPOFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currencyCode
        {
            get
            {
                return this.currencyCodeField;
            }
            set
            {
                this.currencyCodeField = value;
                this.currencyCodeFieldSpecified = true;
            }
        }

        public bool iscurrencyCodeSet
        {
            get
            {
                return this.currencyCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BillingContractDetailsForCommcellGroupResp", "WebReportDataContract", 1932172013);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag, so a false
        /// return can come with a non-null value. Unknown ids leave fieldValue untouched and return
        /// false. Example: 14918046 % 10 is 6, so it enters case 6, fails the 2420696 test, matches
        /// the second test and yields currencyCode with currencyCodeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2420696)
                    {
                        fieldValue = this.useAsPO;
                        return this.useAsPOFieldSpecified;
                    }
                    if (fieldId == 14918046)
                    {
                        fieldValue = this.currencyCode;
                        return this.currencyCodeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 108417)
                    {
                        // A null msg is reported as a fresh empty GenericResp with false, so
                        // callers get a non-null object, though that object is not stored back
                        // into the field.
                        if (this.msg == null)
                        {
                            fieldValue = new AppDataContract.GenericResp();
                            return false;
                        }
                        fieldValue = this.msg;
                        return this.msgFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each match also raises the Specified flag. The
        /// casts throw InvalidCastException for a value of another type, while null is accepted and
        /// still marks the field set. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2420696)
                    {
                        this.useAsPO = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 14918046)
                    {
                        this.currencyCode = ((string)(fieldValue));
                    }
                    return;
                case 7:
                    if (fieldId == 108417)
                    {
                        this.msg = ((AppDataContract.GenericResp)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id, including msg's id, which ends in 7.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names match exactly and case-sensitively. Any other name gives 0, and since 0 % 10 is 0
        /// it falls to the default branch of every id-based method here, producing false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "msg":
                    return 108417;
                case "useAsPO":
                    return 2420696;
                case "currencyCode":
                    return 14918046;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor per call from the name, primitive type and id; the strings use
        /// fOTString and the nested message fAOEMObject. Unmatched ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2420696)
                    {
                        return new XmlManagedMsg.Fdef("useAsPO", XmlManagedMsg.PrimitiveType.fOTString, 2420696, false, false);
                    }
                    else if (fieldId == 14918046)
                    {
                        return new XmlManagedMsg.Fdef("currencyCode", XmlManagedMsg.PrimitiveType.fOTString, 14918046, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 108417)
                    {
                        return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.fAOEMObject, 108417, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists all three fields, strings first, with the same arguments getFieldDef gives for
        /// each id; a new field has to be added here and in each id switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("useAsPO", XmlManagedMsg.PrimitiveType.fOTString, 2420696, false, false),
                new XmlManagedMsg.Fdef("currencyCode", XmlManagedMsg.PrimitiveType.fOTString, 14918046, false, false),
                new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.fAOEMObject, 108417, false, false)
            };
        }
        /// <summary>
        /// Rebuilds each field's declared attributes: XmlAttribute for the two strings and an
        /// unqualified XmlElement for msg, with IMWSDataMember standing for DataMember. Asking a
        /// field for an attribute kind it does not carry, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2420696)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ADataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14918046)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ADataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 108417)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ADataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level declarations, with IMWSDataContract for the data-contract kind
        /// and null for any kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ASerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingContractDetailsForCommcellGroupResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ADataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
