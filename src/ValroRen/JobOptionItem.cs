/*
 * Defines a message item holding two strings, value and option, both serialized as XML attributes.
 * Each property's setter raises a flag when it is assigned. The CSMessageBase overrides expose
 * both strings by numeric field id, and getNameToFieldId supplies those ids from names. Both ids
 * end in 5, so each id-based method has a single bucket and then tells the two fields apart by
 * full id.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <remarks/>
    [System.Serializable()]
    [XmlRootAttribute("TMMsg_JobOptionItem", Namespace="", IsNullable=false)]
    [DataContract()]
    public class JobOptionItem : CSMessageBase
    {
        

        /// <summary>
        /// Backing string for value. getFieldValue passes a null here through unchanged rather than
        /// substituting anything.
        /// </summary>
        private string valueField;

        /// <summary>
        /// Raised by the value setter even when the assigned string is null or empty. Because it is
        /// public, it can also be changed directly.
        /// </summary>
        public bool valueFieldSpecified;

        private string optionField;

        /// <summary>
        /// Raised by the option setter under the same rules as valueFieldSpecified.
        /// </summary>
        public bool optionFieldSpecified;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so the flag changes only through the value setter or
        /// by writing valueFieldSpecified.
        /// </summary>
        public bool isvalueSet
        {
            get
            {
                return valueFieldSpecified;
            }
            set
            {
                
            }
}

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string option
        {
            get
            {
                return this.optionField;
            }
            set
            {
                this.optionField = value;
                this.optionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored here too, as in isvalueSet.
        /// </summary>
        public bool isoptionSet
        {
            get
            {
                return optionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this type by name, namespace and a fixed number given to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobOptionItem", "ValroRen", (int)203363493);
        }

        /// <summary>
        /// Returns each string as stored, null included, with its flag as the result. For example,
        /// 13273205 % 10 is 5, and the full id then selects option. An id not ending in 5, or
        /// ending in 5 but not listed, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tempIndex = fieldId % 10;
            switch (tempIndex)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425: // value
                            fieldValue = value;
                            return valueFieldSpecified;
                        case 13273205: // option
                            fieldValue = option;
                            return optionFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so the flags get raised. A non-string fieldValue makes
        /// the cast throw InvalidCastException, while null is stored and still marks the field as
        /// set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int temp = fieldId % 10;
            switch (temp)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425: // value
                            value = (string)fieldValue;
                            return;
                        case 13273205: // option
                            option = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to create, and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int temp = fieldId % 10;
            switch (temp)
            {
                case 5:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Any other name gives 0, which ends in 0 and so misses
        /// the only bucket in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "value":
                    return 11309425;
                case "option":
                    return 13273205;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new definition for each string field with type code 8, matching getAllFields.
        /// Returns null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int temp = fieldId % 10;
            switch (temp)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425: // value
                            return new XmlManagedMsg.Fdef("value", (XmlManagedMsg.PrimitiveType)8, (uint)11309425, false, false);
                        case 13273205: // option
                            return new XmlManagedMsg.Fdef("option", (XmlManagedMsg.PrimitiveType)8, (uint)13273205, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, with value before option.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                { 
                    new XmlManagedMsg.Fdef("value", (XmlManagedMsg.PrimitiveType)8, (uint)11309425, false, false),
                    new XmlManagedMsg.Fdef("option", (XmlManagedMsg.PrimitiveType)8, (uint)13273205, false, false),
                };
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers only to the xmlAttributeAttribute and
        /// imwsDataMember kinds. Any other kind, xmlElementAttribute included, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int temp = fieldId % 10;
            switch (temp)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425: // value
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 13273205: // option
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes, with the XmlRoot named TMMsg_JobOptionItem, an
        /// empty namespace and IsNullable false. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.systemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_JobOptionItem"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

    }
}
