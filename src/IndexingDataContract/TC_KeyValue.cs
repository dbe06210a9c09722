/*
 * Carries one string key and one string value as a CSMessageBase message, with the same two access
 * paths as the other contracts: serializer-annotated properties, and id-based overrides that read,
 * write and describe the two fields. Each setter stores the string and raises a Specified flag,
 * and getFieldValue reports that flag, so each side counts as present only once it has been
 * assigned. TC_Task holds lists of these pairs as its task parameters and creates empty ones
 * through getElementInstance.
 */
namespace IndexingDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_TC_KeyValue", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class TC_KeyValue : CSMessageBase
    {
        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string value
        {
            get => valueField;
            set
            {
                // Here value is the setter's implicit argument, not the property of the same name,
                // so the incoming string is stored rather than the current one.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set to true by any assignment, null included. Nothing in this class lowers it again, so
        /// only code writing the public field can clear it.
        /// </summary>
        public bool valueFieldSpecified;

        public bool isvalueSet
        {
            // Assigning isvalueSet has no effect; it only reads the flag.
            get => valueFieldSpecified;
            set
            {
            }
        }

        private string keyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string key
        {
            get => keyField;
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        public bool keyFieldSpecified;

        public bool iskeySet
        {
            get => keyFieldSpecified;
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            var cdef = new XmlManagedMsg.Cdef("TC_KeyValue", "IndexingDataContract", 819592770);
            return cdef;
        }

        /// <summary>
        /// Example: id 106079 gives 106079 % 10 = 9, so case 9 copies key and returns
        /// keyFieldSpecified. The value is copied even when the flag is false, which leaves null
        /// for a key that was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }

                    return false;
                case 9:
                    if (fieldId == 106079)
                    {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The string cast accepts null, which still marks the field as specified, while a
        /// non-string object throws InvalidCastException. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        this.value = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 106079)
                    {
                        this.key = (string)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no item object to create and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns 0 for any name other than value or key. 0 matches no case in the id switches, so
        /// later lookups fail by returning false or null rather than throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "value": return 11309425;
                case "key": return 106079;
                default: return 0;
            }
        }

        /// <summary>
        /// Both fields are described as plain strings with both trailing arguments false, the same
        /// entries getAllFields returns.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.eXMSString, 11309425, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 106079)
                    {
                        return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.eXMSString, 106079, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list each call, with value before key, matching the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.eXMSString, 11309425, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.eXMSString, 106079, false, false));
            return allFields;
        }

        /// <summary>
        /// Both fields are XML attributes, so only eXMADataFormat and eXMAWSContract produce an
        /// attribute. Other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMADataFormat: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eXMAWSContract: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 106079)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMADataFormat: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eXMAWSContract: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class-level markings. The root name Indexing_TC_KeyValue must stay in step
        /// with the XmlRoot on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eXMASerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXMAXMLRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_TC_KeyValue") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
