
/*
 * Holds one named entry with a single string value and an optional list of further string values,
 * exposed both as attributed properties and through the id-based CSMessageBase overrides that the
 * XmlManagedMsg marshaler calls. In XML, name and value are written as attributes of the entry,
 * while values is written as repeated child elements. Each of the three fields pairs a private
 * backing member with a public Specified flag that its setter raises, and getFieldValue returns
 * that flag as the signal to marshal. Every id-based method picks a case by the last decimal digit
 * of the id and then compares the whole id: values is 15047970 (digit 0), value is 11309425 (digit
 * 5) and name is 3373707 (digit 7).
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_NameValueMap", Namespace = "", IsNullable = false)]
    public class NameValueMap : CSMessageBase
    {
        /// <summary>
        /// Backing list for values; null until assigned, and getFieldValue then reports the field
        /// as unset.
        /// </summary>
        private List<string> valuesField;

        /// <summary>
        /// Raised by any assignment to values, null included; nothing in this class clears it.
        /// </summary>
        public bool valuesFieldSpecified;

        /// <summary>
        /// Backing string for name; serialized as an XML attribute.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Raised by any assignment to name; a null name still counts as specified.
        /// </summary>
        public bool nameFieldSpecified;

        private string valueField;

        /// <summary>
        /// Raised by any assignment to value; a null value still counts as specified.
        /// </summary>
        public bool valueFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("values", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> values
        {
            get
            {
                return this.valuesField;
            }
            set
            {
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of valuesFieldSpecified; the setter ignores what is written.
        /// </summary>
        public Boolean isvaluesSet
        {
            get
            {
                return this.valuesFieldSpecified;

            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute named name on the entry element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports nameFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public Boolean isnameSet
        {
            get
            {
                return this.nameFieldSpecified;

            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute named value; the property shares its name with the setter's
        /// implicit parameter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Inside this setter, value means the incoming parameter, because the implicit
                // parameter hides the property name, so this stores the new string and not the old
                // one.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports valueFieldSpecified; the empty setter makes this effectively read-only.
        /// </summary>
        public Boolean isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;

            }
            set
            {
            }

        }


        /// <summary>
        /// Each call returns a new descriptor with this type's name, namespace and numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NameValueMap", "DM2ContentIndexingDataContract", 249156086);
        }

        // Method for access to fields based on id
        /// <Summary>
        /// Gets the field value. Returns true if field is not default, false if field is default (and therefore should not be marshaled).
        /// <Summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: for id 11309425 the remainder is 5, so case 5 runs and the exact compare
            // succeeds; an id of 0 from getNameToFieldId lands in case 0 but fails the compare and
            // gives false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15047970)
                    {
                        // A null list is handed back as a new empty list with false, so callers
                        // never see null but skip the field.
                        if (null == this.values) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                        fieldValue = this.values; return this.valuesFieldSpecified;
                    }

                    return false;


                case 5:
                    if (fieldId == 11309425)
                    {
                        // Unlike the list, a null string is passed back unchanged, and the flag
                        // alone decides; a value assigned as null is still reported true.
                        fieldValue = this.value; return this.valueFieldSpecified;
                    }

                    return false;


                case 7:
                    if (fieldId == 3373707)
                    {
                        // name follows the same rule as value: the string as stored, with its own
                        // specified flag.
                        fieldValue = this.name; return this.nameFieldSpecified;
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
                case 0:
                    if (fieldId == 15047970)
                    {
                        // Assigning through the property raises valuesFieldSpecified; a value that
                        // is not a List of string throws InvalidCastException.
                        this.values = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;


                case 5:
                    if (fieldId == 11309425)
                    {
                        // The cast accepts null, and the field is then stored as null but marked
                        // specified.
                        this.value = (string)fieldValue;
                        return;
                    }
                    break;


                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    // An id with a matching last digit but a different value falls out of the
                    // switch and changes nothing.
                    break;


                default:
                    return;
            }

        }

        /// <summary>
        /// All three fields hold strings, so no element objects are needed and every id returns
        /// null.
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
            // Matching is exact and case-sensitive; any other name returns 0, which no field here
            // uses.
            switch (fieldName)
            {
                case "values": return 15047970;
                case "name": return 3373707;
                case "value": return 11309425;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15047970)
                    {
                        // values is described as a string field whose first flag is true, which in
                        // this class sets it apart from the two scalar fields.
                        return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.CSTRING, 15047970, true, false);
                    }
                    else
                    {
                        return null;

                    }

                case 5:
                    if (fieldId == 11309425)
                    {
                        // value is a scalar string field, so its first flag is false.
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.CSTRING, 11309425, false, false);
                    }
                    else
                    {
                        return null;

                    }

                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CSTRING, 3373707, false, false);
                    }
                    else
                    {
                        return null;

                    }

                default:
                    return null;
            }

        }

        //return cloned list of fields
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call with the fields in the order name, value, values,
            // which differs from the order of the id buckets.
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CSTRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.CSTRING, 11309425, false, false),
                new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.CSTRING, 15047970, true, false)
            };
            return flds;
        }

        /// <summary>
        /// values answers the XmlElement, List and DataMember kinds, while name and value answer
        /// only XmlAttribute and DataMember; any other combination, such as XmlElement for name,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15047970)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unqualified form keeps each values element out of any namespace,
                                // matching the empty root namespace.
                                var xmlElementAttr37 = new System.Xml.Serialization.XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                return xmlElementAttr37;

                            case XmlManagedMsg.AttributeEnum.List:
                                var ListAttr25 = new XmlManagedMsg.ListAttribute("String");

                                return ListAttr25;

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                var DataMemberAttr40 = new XmlManagedMsg.IMWSDataMember();

                                return DataMemberAttr40;

                            default:
                                return null;
                        }
                    }

                    break;


                case 5:
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                var xmlAttributeAttr36 = new System.Xml.Serialization.XmlAttributeAttribute();

                                return xmlAttributeAttr36;

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                var DataMemberAttr40 = new XmlManagedMsg.IMWSDataMember();

                                return DataMemberAttr40;

                            default:
                                return null;
                        }
                    }

                    break;


                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                var xmlAttributeAttr36 = new System.Xml.Serialization.XmlAttributeAttribute();

                                return xmlAttributeAttr36;

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                var DataMemberAttr40 = new XmlManagedMsg.IMWSDataMember();

                                return DataMemberAttr40;

                            default:
                                return null;
                        }
                    }

                    break;


            }

            return null;
        }
        /// <summary>
        /// Returns new copies of the class attributes: serializable, the NameValueMap XML root with
        /// an empty namespace and no nil element, and the data-contract marker; other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: var serializableAttr34 = new System.SerializableAttribute(); return serializableAttr34;
                case XmlManagedMsg.AttributeEnum.XmlRoot: var xmlRootAttr35 = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NameValueMap") { Namespace = "", IsNullable = false }; return xmlRootAttr35;
                case XmlManagedMsg.AttributeEnum.DataContract: var DataContractAttr39 = new XmlManagedMsg.IMWSDataContract(); return DataContractAttr39;
                default: return null;
            }
        }
    }

}
