/*
 * Carries two optional unqualified child elements, header of type Header and error of type
 * ErrorInfo, and exposes them both as properties and through id-based accessors. Each property
 * setter raises its own Specified flag. getFieldValue returns that flag, but swaps a null value
 * for a new empty instance and reports false. The accessors pick a branch by fieldId % 10 and
 * confirm the full id: 3465869 % 10 is 9 and 12898824 % 10 is 4. getNameToFieldId, getFieldDef and
 * getAllFields tie the names "header" and "error" to those same ids.
 */
namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UseGlobalAuxcopyPolicyResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [XmlManagedMsg.IMWSDataContract()]
    public class UseGlobalAuxcopyPolicyResp : CSMessageBase
    {
        /// <summary>
        /// CSMessageBase header
        /// </summary>
        private Header headerField;

        /// <summary>
        /// Public and separate from headerField; writing it directly changes what getFieldValue
        /// reports without touching the value.
        /// </summary>
        public bool headerFieldSpecified = false;
        /// <summary>
        /// Null until assigned; getFieldValue reports a null error as a new ErrorInfo with false.
        /// </summary>
        private ErrorInfo errorField;

        /// <summary>
        /// Raised only by the error setter or by writing it directly.
        /// </summary>
        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public Header header
        {
            get
            {
                return headerField;
            }
            set
            {
                headerField = value;
                // Assigning null still sets the flag to true.
                headerFieldSpecified = true;
            }
        }
        public bool isheaderSet
        {
            get { return headerFieldSpecified; }
            // The setter discards its value; only the header setter or a direct write changes the
            // flag.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public ErrorInfo error
        {
            get
            {
                return errorField;
            }
            set
            {
                errorField = value;
                // Any assignment, null included, raises the flag.
                errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            // Assignments are discarded, as with isheaderSet.
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UseGlobalAuxcopyPolicyResp", "EVGuiDataContract", 232610417);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only ids ending in 9 or 4 reach a case, and each case accepts exactly one id; every
            // other id returns false with fieldValue untouched.
            switch (fieldId % 10)
            {
                case 9:
                    if (3465869 == fieldId) // header(field)
                    {
                        // Example: after header = null the flag is true, yet
                        // getFieldValue(3465869, ref v) sets v to a new Header and returns false,
                        // so a null member is never reported as present.
                        if (null == header)
                        {
                            fieldValue = new Header();
                            return false;
                        }
                        else
                            fieldValue = header;
                        // For a non-null header the flag decides the result.
                        return headerFieldSpecified;
                    }
                    return false;
                case 4:
                    if (12898824 == fieldId) // error(field)
                    {
                        // Same null handling as header: a null error gives a fresh ErrorInfo and
                        // false, whatever errorFieldSpecified holds.
                        if (null == error)
                        {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        else
                            fieldValue = error;
                        return errorFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (3465869 == fieldId) //header
                        header = (Header)fieldValue;
                    break;
                case 4:
                    if (12898824 == fieldId) //error
                        error = (ErrorInfo)fieldValue;
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // No cases, so neither complex member gets an instance from here; every id returns
            // null.
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names are matched exactly and case-sensitively; anything else maps to 0.
                case "header":
                    return 3465869;
                

                case "error":
                    return 12898824;
                

                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (3465869 == fieldId)
                    {
                        // Both members are described as ComplexType, with the same names and ids
                        // used in getAllFields.
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ComplexType, 3465869, false, false);
                    }
                    return null;
                case 4:
                    if (12898824 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list holds header first and error second.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
#pragma warning disable 0162
            allFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ComplexType, 3465869, false, false));
#pragma warning restore 0162
#pragma warning disable 0162
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false));
#pragma warning restore 0162
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (3465869 == fieldId) // header(field)
                    {
                        // Both branches answer the same two kinds, XmlElementAttribute with the
                        // Unqualified form and IMWSDataMember, matching the property declarations.
                        // Every other kind gives null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (12898824 == fieldId) // error(field)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration except DataContract, which falls through to null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_UseGlobalAuxcopyPolicyResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
