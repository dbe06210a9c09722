/*
 * Holds an optional address string plus two int fields, subnet and family, each with a presence
 * flag raised by its property setter. Generic callers reach the fields through integer ids:
 * getNameToFieldId maps a name to an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then select a case by the id's last decimal digit before an exact compare.
 * getFieldValue returns the presence flag along with the value, and the metadata methods rebuild
 * the class and property attributes as new objects on every call.
 */
namespace PrireVio
{
    using System.Xml.Serialization;


    /// <summary>
    /// All three fields are serialized as XML attributes of the root element named here.
    /// getClassAttribute rebuilds this root name from its own literal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TestFailoverIPAddress", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TestFailoverIPAddress : CSMessageBase
    {

        /// <summary>
        /// subnet holds 0 until assigned; subnetFieldSpecified is what separates an explicit 0 from
        /// an unset value.
        /// </summary>
        private int subnetField;

        /// <summary>
        /// Raised by the subnet setter and also writable directly as a public field. No code in
        /// this class resets it to false.
        /// </summary>
        public bool subnetFieldSpecified;

        /// <summary>
        /// address may be null either because it was never set or because null was assigned;
        /// addressFieldSpecified separates the two cases.
        /// </summary>
        private string addressField;

        public bool addressFieldSpecified;

        private int familyField;

        public bool familyFieldSpecified;

        /// <summary>
        /// Stores any int without a range check and marks subnet present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int subnet
        {
            get
            {
                return this.subnetField;
            }
            set
            {
                this.subnetField = value;
                this.subnetFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so clearing the flag needs a direct write to
        /// subnetFieldSpecified.
        /// </summary>
        public bool issubnetSet
        {
            get
            {
                return this.subnetFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
                this.addressFieldSpecified = true;
            }
        }

        public bool isaddressSet
        {
            get
            {
                return this.addressFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int family
        {
            get
            {
                return this.familyField;
            }
            set
            {
                this.familyField = value;
                this.familyFieldSpecified = true;
            }
        }

        public bool isfamilySet
        {
            get
            {
                return this.familyFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns a new descriptor on each call, holding this type's name and namespace name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TestFailoverIPAddress", "PrireVio", 2018033033);
        }
        /// <summary>
        /// Whenever the id is known, writes the current value into fieldValue (boxed for the int
        /// fields) and returns the presence flag. Example: on a new instance, id 14435165 yields a
        /// boxed 0 and false; after subnet = 24, it yields 24 and true. An unknown id leaves
        /// fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder selects the candidate: 9935860 gives 0 (address), 14435165 gives 5
            // (subnet) and 9984868 gives 8 (family). Any other id, negatives included, either
            // matches no case or fails the exact compare, and ends at false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9935860)
                    {
                        fieldValue = this.address;
                        return this.addressFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 14435165)
                    {
                        fieldValue = this.subnet;
                        return this.subnetFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 9984868)
                    {
                        fieldValue = this.family;
                        return this.familyFieldSpecified;
                    }

                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the property setters, which marks the field present. subnet and family
        /// unbox the argument: null throws NullReferenceException, and a non-int such as a boxed
        /// long throws InvalidCastException. address takes any string or null. Unknown ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9935860)
                    {
                        this.address = (string)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 14435165)
                    {
                        this.subnet = (int)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 9984868)
                    {
                        this.family = (int)fieldValue;
                        return;
                    }

                    break;
            }
        }
        /// <summary>
        /// All three fields are primitive, so no id has an element instance and null is returned.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive. "Subnet", any other unknown name and null all return 0. Since 0 % 10 is
        /// 0, getFieldDef(0) reaches case 0, fails the compare with 9935860 and returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subnet":
                    return 14435165;
                case "address":
                    return 9935860;
                case "family":
                    return 9984868;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor with name, primitive type and id for a known id, otherwise
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9935860)
                    {
                        return new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.XML_FIELD_TYPE_STRING, 9935860, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 14435165)
                    {
                        return new XmlManagedMsg.Fdef("subnet", XmlManagedMsg.PrimitiveType.XML_FIELD_TYPE_INT, 14435165, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 9984868)
                    {
                        return new XmlManagedMsg.Fdef("family", XmlManagedMsg.PrimitiveType.XML_FIELD_TYPE_INT, 9984868, false, false);
                    }

                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list in declaration order (subnet, address, family), which differs from
        /// the digit order the switches use. Its entries duplicate those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("subnet", XmlManagedMsg.PrimitiveType.XML_FIELD_TYPE_INT, 14435165, false, false),
 new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.XML_FIELD_TYPE_STRING, 9935860, false, false),
 new XmlManagedMsg.Fdef("family", XmlManagedMsg.PrimitiveType.XML_FIELD_TYPE_INT, 9984868, false, false) };
        }
        /// <summary>
        /// For a known id, IMWS_SOAP_ATTRIBUTE yields a new XmlAttributeAttribute and
        /// IMWS_DATA_MEMBER_ATTRIBUTE a new IMWSDataMember, matching the property attributes. Other
        /// enum values return null from the inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9935860)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWS_SOAP_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 14435165)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWS_SOAP_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 9984868)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWS_SOAP_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }
            // Reached by unknown ids, including those that share a last digit with a field.
            return null;
        }
        /// <summary>
        /// Returns new instances that mirror the class declaration's attributes; any other enum
        /// value yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_SERIALIZABLE_CLASS:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_XML_ROOT_CLASS:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TestFailoverIPAddress") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
