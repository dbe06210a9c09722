/*
 * Carries a long count and an optional list of string page tokens, each with a presence flag
 * raised by its property setter, and exposes them through the id-based accessors that
 * CSMessageBase declares. A caller resolves a name with getNameToFieldId and then reads or writes
 * by id. Every id-based method switches on the id's last decimal digit first and then compares the
 * full id. The token list is the one repeated field: it is declared as an XML element rather than
 * an attribute, and it gets its own null handling when read by id.
 */
namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GooglePageInfo", Namespace="", IsNullable=false)]
    public class GooglePageInfo : CSMessageBase
    {
        /// <summary>
        /// Reads 0 until count is assigned, and 0 is also a legal assigned value.
        /// </summary>
        private long countField;
        public bool countFieldSpecified;

        /// <summary>
        /// Starts null, and no list is created until one is assigned.
        /// </summary>
        private System.Collections.Generic.List<string> allPageTokensField;
        public bool allPageTokensFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                // Any assignment, 0 included, marks count as present.
                countFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag can change only through count's setter or
        /// through the public countFieldSpecified field.
        /// </summary>
        public bool iscountSet
        {
            get
            {
                return countFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Under XmlSerializer each string becomes its own allPageTokens element, while count is
        /// written as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("allPageTokens", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> allPageTokens
        {
            get
            {
                return this.allPageTokensField;
            }
            set
            {
                this.allPageTokensField = value;
                // Assigning null still raises the flag, but getFieldValue reports the field as
                // absent in that case anyway.
                allPageTokensFieldSpecified = true;
            }
        }
        public bool isallPageTokensSet
        {
            get
            {
                return allPageTokensFieldSpecified;
            }
            set
            {

            }
        }
        // Method to get class identifier
        public override Cdef getClassDef()
        {
            return new Cdef("GooglePageInfo", "CalviTec", 375955798);
        }

        // Method to get field values
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 519562 % 10 is 2 and 10965263 % 10 is 3, so the list and the count land in separate
            // cases. Other digits return false at once.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 519562)
                    {
                        // A null list yields a new empty list and false, even if the flag was
                        // raised, so callers never receive null here. That empty list is not
                        // stored on the object.
                        if (this.allPageTokens == null)
                        {
                            fieldValue = (object)new List<string>();
                            return false;
                        }
                        fieldValue = allPageTokens;
                        // The stored list itself is handed out, not a copy, so a caller that
                        // changes it changes this object.
                        return allPageTokensFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10965263)
                    {
                        fieldValue = count;
                        return countFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        // Method to set field values
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids outside the two known values are ignored without changing any field or flag.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 519562)
                    {
                        // The list is stored by reference, and null is accepted and marks the
                        // field set. A value of another type, such as a string[], throws
                        // InvalidCastException.
                        this.allPageTokens = (List<string>)fieldValue;
                        break;
                    }

                    break;
                case 3:
                    if (fieldId == 10965263)
                    {
                        // Needs a boxed long exactly. A boxed int such as 10 throws
                        // InvalidCastException instead of widening.
                        this.count = (long)fieldValue;
                        break;
                    }

                    break;
            }
        }

        // Method to get element instance
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a nested message, so there is no element instance for any id.
            return (object)null;
        }

        // Method to get fieldId from field name
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "count":
                    return 10965263;
                case "allPageTokens":
                    return 519562;
                default:
                    // Unknown or differently cased names give 0, which matches no id in the
                    // methods below.
                    return 0;
            }
        }

        // Method to get field descriptors
        public override Fdef getFieldDef(int fieldId)
        {
            // The fourth Fdef argument is true only for the list field, and the fifth is false for
            // both fields.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 519562)
                        return new Fdef("allPageTokens", PrimitiveType._string, 519562U, true, false);
                    return (Fdef)null;
                case 3:
                    if (fieldId == 10965263)
                        return new Fdef("count", PrimitiveType._long, 10965263U, false, false);
                    return (Fdef)null;
                default:
                    return (Fdef)null;
            }
        }

        // Method to get list of all fields
        public override List<Fdef> getAllFields()
        {
            // Order is count first, then allPageTokens, which is declaration order. These must
            // stay identical to the Fdef values in getFieldDef.
            return new List<Fdef>()
              {
                new Fdef("count", PrimitiveType._long, 10965263U, false, false),
                new Fdef("allPageTokens", PrimitiveType._string, 519562U, true, false)
              };
        }

        // Method to get specific attribute of a field
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The list field answers XmlElement, List and DataMember, while count answers
            // XmlAttribute and DataMember. Asking count for XmlElement, for example, breaks out
            // and returns null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 519562)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Rebuilt to match the property's XmlElement declaration,
                                // unqualified form included.
                                return (Attribute)new XmlElementAttribute("allPageTokens")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.List:
                                return (Attribute)new ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return (Attribute)new IMWSDataMember();

                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10965263)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return (Attribute)new IMWSDataMember();

                        }
                    }
                    break;
            }
            return (Attribute)null;
        }

        // Method to get specific attribute of the class
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration, with DataContract reported as
            // IMWSDataContract. Unknown requests get null.
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializable:
                    return (Attribute)new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return (Attribute)new XmlRootAttribute("Ida_GooglePageInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.DataContract:
                    return (Attribute)new IMWSDataContract();
                default:
                    return (Attribute)null;
            }
        }
    }
}
