/*
 * Holds a named script and a list of column names as a serializable message, and exposes the same
 * three values through number-keyed lookup methods that override CSMessageBase. Each value sits in
 * a private field paired with a public flag that its property setter raises, so callers can tell
 * an assigned value, even a null one, from one never touched. A caller turns a name into a number
 * with getNameToFieldId, then reads or writes with getFieldValue and setFieldValue, or asks
 * getFieldDef and getFieldAttribute for metadata. A field works end to end only when every one of
 * these switches agrees on the same number.
 */
namespace ReportPlusDataContract
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_ComputedColumnsInfo", Namespace="", IsNullable=false)]
    public class ComputedColumnsInfo : CSMessageBase
    {
        private string scriptNameField;
        /// <summary>
        /// Public, so code outside the property can clear it. Nothing in this class sets it back to
        /// false, and the isscriptNameSet setter ignores what it is given.
        /// </summary>
        public bool scriptNameFieldSpecified;
        private System.Collections.Generic.List<string> columnListField;
        public bool columnListFieldSpecified;
        private string scriptField;
        public bool scriptFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scriptName
        {
            get
            {
                return this.scriptNameField;
            }
            set
            {
                this.scriptNameField = value;
                // Raised on every assignment, null included, so getFieldValue later reports the
                // field as present even when its value is null.
                this.scriptNameFieldSpecified = true;
            }
        }

        public bool isscriptNameSet
        {
            get
            {
                return this.scriptNameFieldSpecified;
            }
            // Assignments here are discarded, so the flag changes only through scriptName's setter
            // or by writing scriptNameFieldSpecified directly.
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one unwrapped columnList element per
        /// string instead of a single container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columnList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> columnList
        {
            get
            {
                return this.columnListField;
            }
            set
            {
                this.columnListField = value;
                // Only assigning a whole list raises the flag. Adding items to the list returned
                // by the getter leaves it unchanged.
                this.columnListFieldSpecified = true;
            }
        }

        public bool iscolumnListSet
        {
            get
            {
                return this.columnListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string script
        {
            get
            {
                return this.scriptField;
            }
            set
            {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }

        public bool isscriptSet
        {
            get
            {
                return this.scriptFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call. The class name and namespace are string literals, so
        /// renaming the class does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "ComputedColumnsInfo",
                "ReportPlusDataContract",
                1820930238);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id's last decimal digit picks a case, and an exact comparison then confirms it.
            // For example, 15061195 % 10 is 5, which reaches the script branch. 15061185 also
            // lands in case 5 but fails the equality test and falls through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13591030)
                    {
                        fieldValue = scriptName;
                        // The return value is the presence flag, not a lookup success code: a
                        // known but never-assigned field still fills fieldValue and returns false.
                        return scriptNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15061195)
                    {
                        fieldValue = script;
                        return scriptFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8215828)
                    {
                        // A missing list yields a new empty list so callers can iterate without a
                        // null check. That list is not stored, so adding to it does not change
                        // columnList, and the false return marks the field as absent.
                        if (columnList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = columnList;
                            return columnListFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for unknown ids, including the 0 that getNameToFieldId gives for unknown
            // names, and negative ids, whose C# remainder is negative and matches no case;
            // fieldValue is left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties so the presence flag goes up. A value of another
        /// type makes the cast throw InvalidCastException, and an unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13591030)
                    {
                        scriptName = (System.String)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 15061195)
                    {
                        script = (System.String)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 8215828)
                    {
                        columnList = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive. Any other name returns 0, which no branch elsewhere
            // accepts, so an unknown name ends in a false read, an ignored write or a null
            // definition.
            switch (fieldName)
            {
                case "scriptName":
                    return 13591030;
                case "columnList":
                    return 8215828;
                case "script":
                    return 15061195;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gives the name, primitive type, id and two flags for one field, or null for an unknown
        /// id. The first flag is true only for columnList, the one list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13591030)
                    {
                        return new XmlManagedMsg.Fdef(
                                "scriptName",
                                XmlManagedMsg.PrimitiveType.String,
                                13591030,
                                false,
                                false);
                    }
                    break;
                case 5:
                    if (fieldId == 15061195)
                    {
                        return new XmlManagedMsg.Fdef(
                                "script",
                                XmlManagedMsg.PrimitiveType.String,
                                15061195,
                                false,
                                false);
                    }
                    break;
                case 8:
                    if (fieldId == 8215828)
                    {
                        return new XmlManagedMsg.Fdef(
                                "columnList",
                                XmlManagedMsg.PrimitiveType.String,
                                8215828,
                                true,
                                false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, with the two attribute-mapped strings ahead of the
            // element-mapped list. Its entries repeat those from getFieldDef, so a change to a
            // field's name, type or id has to be made in both.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef(
                        "scriptName",
                        XmlManagedMsg.PrimitiveType.String,
                        13591030,
                        false,
                        false),
                new XmlManagedMsg.Fdef(
                        "script",
                        XmlManagedMsg.PrimitiveType.String,
                        15061195,
                        false,
                        false),
                new XmlManagedMsg.Fdef(
                        "columnList",
                        XmlManagedMsg.PrimitiveType.String,
                        8215828,
                        true,
                        false)
            };
        }

        /// <summary>
        /// Returns a new attribute object matching the declarative attributes on the property. That
        /// is XmlAttribute for the two strings, XmlElement plus ListAttribute for columnList, and
        /// IMWSDataMember for all three; any other kind or an unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13591030)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15061195)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8215828)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("columnList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name and empty namespace repeat the XmlRoot values on the class declaration, so
        /// editing one without the other leaves them disagreeing. Kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_ComputedColumnsInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
