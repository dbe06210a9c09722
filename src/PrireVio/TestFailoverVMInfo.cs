/*
 * Carries five optional fields, four strings and an int client id, all serialized as XML
 * attributes. Each field is paired with a public presence flag that its property setter raises.
 * Besides the typed properties, fields are reached by integer id. getNameToFieldId turns a name
 * into an id, and the id-based methods switch on the id's last decimal digit, which differs for
 * every field, then confirm with an exact compare. getFieldValue returns the presence flag with
 * the value, so unset fields can be skipped. getAllFields, getFieldDef and the attribute methods
 * build new descriptor and attribute objects on every call.
 */
namespace PrireVio
{
    using System.Xml.Serialization;


    /// <summary>
    /// Each of the five properties is emitted as an attribute of the root element named here, and
    /// getClassAttribute repeats this name from its own literal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TestFailoverVMInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TestFailoverVMInfo : CSMessageBase
    {

        /// <summary>
        /// hostName uses the same name, type and id 1232979 as hostName in TestFailoverVMLocation.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Set by the hostName setter, including when null is assigned; this class never resets it.
        /// </summary>
        public bool hostNameFieldSpecified;

        private string vmNameField;

        public bool vmNameFieldSpecified;

        /// <summary>
        /// clientId defaults to 0, so only clientIdFieldSpecified separates that from an explicit
        /// 0.
        /// </summary>
        private int clientIdField;

        public bool clientIdFieldSpecified;

        private string clientNameField;

        public bool clientNameFieldSpecified;

        /// <summary>
        /// vmGUID is kept as a plain string; nothing here checks that it parses as a GUID.
        /// </summary>
        private string vmGUIDField;

        public bool vmGUIDFieldSpecified;

        /// <summary>
        /// Assigning marks the field present, even for null or an empty string.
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
        /// The empty setter drops assignments, so the flag reflects only setter calls and direct
        /// writes to hostNameFieldSpecified.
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
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        public bool isvmNameSet
        {
            get
            {
                return this.vmNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Accepts any int, 0 and negatives included, and marks clientId present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string vmGUID
        {
            get
            {
                return this.vmGUIDField;
            }
            set
            {
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }

        public bool isvmGUIDSet
        {
            get
            {
                return this.vmGUIDFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns a new descriptor on each call, naming this type and its namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TestFailoverVMInfo", "PrireVio", 2019126473);
        }
        /// <summary>
        /// For any known id, writes the current value into fieldValue and returns its presence
        /// flag; clientId comes back boxed. An unset string field gives null with false. An unknown
        /// id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each field id ends in a different digit: vmName 8440290 in 0, vmGUID 8219072 in 2,
            // clientName 11732214 in 4, clientId 2438726 in 6 and hostName 1232979 in 9. C#
            // rejects duplicate case labels, so a new id ending in one of these digits would need
            // its compare added inside the existing case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 8219072)
                    {
                        fieldValue = this.vmGUID;
                        return this.vmGUIDFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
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
        /// Routes through the setters, so each successful write sets the matching presence flag.
        /// clientId unboxes the argument: null throws NullReferenceException, and anything but a
        /// boxed int throws InvalidCastException. The string fields cast with (string), so a
        /// non-string throws InvalidCastException while null is stored. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        this.vmName = (string)fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 8219072)
                    {
                        this.vmGUID = (string)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        this.clientName = (string)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;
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
        /// Every field is a string or an int, so no id has an element instance and the empty switch
        /// falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names must match exactly and case-sensitively. "vmGuid" or "hostname" return 0, like any
        /// unknown name or null, and 0 is not an id any lookup here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
                case "vmName":
                    return 8440290;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "vmGUID":
                    return 8219072;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor for a known id, carrying the same name, type and id as the
        /// matching getAllFields entry; other ids give null. Example: 11732214 % 10 is 4, the
        /// compare matches, and the result describes clientName as a string.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.XML_FIELD_TYPE_STRING, 8440290, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 8219072)
                    {
                        return new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.XML_FIELD_TYPE_STRING, 8219072, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.XML_FIELD_TYPE_STRING, 11732214, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.XML_FIELD_TYPE_INT, 2438726, false, false);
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
        /// Builds a new list on each call, in property declaration order rather than the remainder
        /// order of the switches. The five entries repeat the literals used in getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.XML_FIELD_TYPE_STRING, 1232979, false, false),
 new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.XML_FIELD_TYPE_STRING, 8440290, false, false),
 new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.XML_FIELD_TYPE_INT, 2438726, false, false),
 new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.XML_FIELD_TYPE_STRING, 11732214, false, false),
 new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.XML_FIELD_TYPE_STRING, 8219072, false, false) };
        }
        /// <summary>
        /// For each of the five ids, IMWS_SOAP_ATTRIBUTE builds a new XmlAttributeAttribute and
        /// IMWS_DATA_MEMBER_ATTRIBUTE a new IMWSDataMember, matching the attributes on the
        /// property. Any other enum value returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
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
                case 2:
                    if (fieldId == 8219072)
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
                case 4:
                    if (fieldId == 11732214)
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
                    if (fieldId == 2438726)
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
            // Reached when no case label or exact compare matched. Example: id 1232989 ends in 9
            // but differs from 1232979.
            return null;
        }
        /// <summary>
        /// Returns fresh attributes equal to those on the class declaration, including the root
        /// name; other enum values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_SERIALIZABLE_CLASS:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_XML_ROOT_CLASS:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TestFailoverVMInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
