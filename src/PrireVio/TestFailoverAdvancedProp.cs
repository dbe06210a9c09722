/*
 * Carries two optional fields, a connection string and an int of flags, both as typed properties
 * and through integer-id accessors that override CSMessageBase. Each property setter stores the
 * value and raises a matching presence flag. getFieldValue returns that flag, so a caller can tell
 * an unassigned field from one holding its default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute share one dispatch: the id's last decimal digit picks a case, and an exact
 * compare confirms it. getNameToFieldId supplies that id from a field name.
 */
namespace PrireVio
{
    using System.Xml.Serialization;


    /// <summary>
    /// The root element name is repeated in getClassAttribute, so both copies have to change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TestFailoverAdvancedProp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TestFailoverAdvancedProp : CSMessageBase
    {

        private string connectionStringField;

        /// <summary>
        /// Public presence flag. It is false on a new instance and is set true by the
        /// connectionString setter, even when null is assigned; no code in this class clears it.
        /// </summary>
        public bool connectionStringFieldSpecified;

        /// <summary>
        /// Defaults to 0, so only the presence flag tells an explicit 0 from an unset field.
        /// </summary>
        private int additionalFlagsField;

        public bool additionalFlagsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string connectionString
        {
            get
            {
                return this.connectionStringField;
            }
            set
            {
                this.connectionStringField = value;
                this.connectionStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning false here leaves the flag untouched.
        /// </summary>
        public bool isconnectionStringSet
        {
            get
            {
                return this.connectionStringFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int additionalFlags
        {
            get
            {
                return this.additionalFlagsField;
            }
            set
            {
                this.additionalFlagsField = value;
                this.additionalFlagsFieldSpecified = true;
            }
        }

        public bool isadditionalFlagsSet
        {
            get
            {
                return this.additionalFlagsFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TestFailoverAdvancedProp", "PrireVio", 2013596809);
        }
        /// <summary>
        /// For a known id, fieldValue is always overwritten, even when the field is unset;
        /// additionalFlags then gives a boxed 0 and the result is false. For an unknown id,
        /// fieldValue keeps the caller's value and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9701024 % 10 is 4 and 13610127 % 10 is 7. An id like 9701034 also reaches case 4 but
            // fails the compare and ends at false. Negative ids end there too, because their
            // remainder is negative and matches no case.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9701024)
                    {
                        fieldValue = this.additionalFlags;
                        return this.additionalFlagsFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 13610127)
                    {
                        fieldValue = this.connectionString;
                        return this.connectionStringFieldSpecified;
                    }

                    break;
            }
            return false;
        }
        /// <summary>
        /// Goes through the property setters, so a store also marks the field present.
        /// additionalFlags needs a boxed int: null throws NullReferenceException and other types
        /// throw InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9701024)
                    {
                        this.additionalFlags = (int)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 13610127)
                    {
                        this.connectionString = (string)fieldValue;
                        return;
                    }

                    break;
            }
        }
        /// <summary>
        /// getAllFields lists only a string and an int, neither of them nested, so the empty switch
        /// leaves every id at null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match. An unknown name or null yields 0, which no method here
        /// accepts as a field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "connectionString":
                    return 13610127;
                case "additionalFlags":
                    return 9701024;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9701024)
                    {
                        return new XmlManagedMsg.Fdef("additionalFlags", XmlManagedMsg.PrimitiveType.XML_FIELD_TYPE_INT, 9701024, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 13610127)
                    {
                        return new XmlManagedMsg.Fdef("connectionString", XmlManagedMsg.PrimitiveType.XML_FIELD_TYPE_STRING, 13610127, false, false);
                    }

                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in property declaration order. Names, types and ids are
        /// repeated here separately from getFieldDef, so the two must be changed together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("connectionString", XmlManagedMsg.PrimitiveType.XML_FIELD_TYPE_STRING, 13610127, false, false),
 new XmlManagedMsg.Fdef("additionalFlags", XmlManagedMsg.PrimitiveType.XML_FIELD_TYPE_INT, 9701024, false, false) };
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. Other enum values
        /// give null for a known field, and an unknown id falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9701024)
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
                case 7:
                    if (fieldId == 13610127)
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
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, using the same root name, namespace and IsNullable
        /// value as the declaration. Other enum values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_SERIALIZABLE_CLASS:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_XML_ROOT_CLASS:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TestFailoverAdvancedProp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
