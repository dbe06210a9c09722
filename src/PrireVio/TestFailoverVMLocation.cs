/*
 * Carries three optional string fields (a host name, a data-center name and a vCenter value) as
 * XML attributes, each with a presence flag that its setter raises. Integer ids give generic
 * access: getNameToFieldId maps a name to an id. The id-based methods then pick a case by the id's
 * last decimal digit and confirm it with an exact compare. getFieldValue pairs each value with its
 * flag, and the attribute methods rebuild the declared class and property attributes as new
 * objects per call.
 */
namespace PrireVio
{
    using System.Xml.Serialization;


    /// <summary>
    /// Every field is a string attribute of the root element named here, and getClassAttribute
    /// repeats this name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TestFailoverVMLocation", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TestFailoverVMLocation : CSMessageBase
    {

        /// <summary>
        /// Uses the same name, type and id 1232979 as hostName in TestFailoverVMInfo.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Public flag raised by the hostName setter, even when null is assigned; nothing in this
        /// class clears it.
        /// </summary>
        public bool hostNameFieldSpecified;

        private string dataCenterNameField;

        public bool dataCenterNameFieldSpecified;

        /// <summary>
        /// vCenterField stays null until assigned, so vCenterFieldSpecified is what distinguishes
        /// an assigned null from a field never assigned.
        /// </summary>
        private string vCenterField;

        public bool vCenterFieldSpecified;

        /// <summary>
        /// Any string, null or empty included, is stored and marks hostName present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assignments, so the flag changes only through the hostName setter
        /// or a direct write to hostNameFieldSpecified.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string dataCenterName
        {
            get
            {
                return this.dataCenterNameField;
            }
            set
            {
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }

        public bool isdataCenterNameSet
        {
            get
            {
                return this.dataCenterNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string vCenter
        {
            get
            {
                return this.vCenterField;
            }
            set
            {
                this.vCenterField = value;
                this.vCenterFieldSpecified = true;
            }
        }

        public bool isvCenterSet
        {
            get
            {
                return this.vCenterFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns a new descriptor on each call, holding this type's name and namespace name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TestFailoverVMLocation", "PrireVio", 2024809040);
        }
        /// <summary>
        /// All three fields are strings, so fieldValue receives a string or null, and the return
        /// value is the presence flag. Example: on a new instance, id 8406986 sets fieldValue to
        /// null and returns false; after dataCenterName is assigned, it returns that string and
        /// true. Unknown ids leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // vCenter 3606635 ends in 5, dataCenterName 8406986 in 6 and hostName 1232979 in 9.
            // Ids ending in any other digit skip the switch, and ids that only share a last digit
            // fail the compare; both end at false.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3606635)
                    {
                        fieldValue = this.vCenter;
                        return this.vCenterFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 8406986)
                    {
                        fieldValue = this.dataCenterName;
                        return this.dataCenterNameFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }

                    break;
            }
            return false;
        }
        /// <summary>
        /// Casts with (string) and stores through the setters, so null is accepted and marks the
        /// field present, while a non-string value throws InvalidCastException. Ids not listed are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3606635)
                    {
                        this.vCenter = (string)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 8406986)
                    {
                        this.dataCenterName = (string)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        this.hostName = (string)fieldValue;
                        return;
                    }

                    break;
            }
        }
        /// <summary>
        /// With only string fields there is no element instance to create, so every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match, so "vcenter" returns 0. Because 0 ends in 0, a digit no
        /// case in the id switches handles, lookups with it yield null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
                case "dataCenterName":
                    return 8406986;
                case "vCenter":
                    return 3606635;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new string-typed descriptor for a known id and null for any other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3606635)
                    {
                        return new XmlManagedMsg.Fdef("vCenter", XmlManagedMsg.PrimitiveType.XML_FIELD_TYPE_STRING, 3606635, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 8406986)
                    {
                        return new XmlManagedMsg.Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.XML_FIELD_TYPE_STRING, 8406986, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.XML_FIELD_TYPE_STRING, 1232979, false, false);
                    }

                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list in declaration order. Its literals duplicate those in getFieldDef
        /// and getNameToFieldId and must stay consistent with them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.XML_FIELD_TYPE_STRING, 1232979, false, false),
 new XmlManagedMsg.Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.XML_FIELD_TYPE_STRING, 8406986, false, false),
 new XmlManagedMsg.Fdef("vCenter", XmlManagedMsg.PrimitiveType.XML_FIELD_TYPE_STRING, 3606635, false, false) };
        }
        /// <summary>
        /// For a known id, IMWS_SOAP_ATTRIBUTE gives a new XmlAttributeAttribute and
        /// IMWS_DATA_MEMBER_ATTRIBUTE a new IMWSDataMember, the same pair for all three fields.
        /// Other enum values return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3606635)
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
                case 6:
                    if (fieldId == 8406986)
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
                case 9:
                    if (fieldId == 1232979)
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
            // Unknown ids, and ids that only share a last digit with a field, end here.
            return null;
        }
        /// <summary>
        /// Returns new attributes matching the class declaration, with the same root name,
        /// namespace and IsNullable value; any other enum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_SERIALIZABLE_CLASS:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_XML_ROOT_CLASS:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TestFailoverVMLocation") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
