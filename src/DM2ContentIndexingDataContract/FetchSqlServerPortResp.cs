/*
 * Defines a response message that carries an integer port number together with an error code, an
 * error log message and a single name/value map. Each property setter stores its value and raises
 * a public Specified flag. The CSMessageBase overrides read, write, describe and attribute the
 * four fields by numeric id, branching on the id's last decimal digit before comparing the full
 * id. getNameToFieldId converts a field name into the id that the other methods expect.
 */
namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Serializable by XmlSerializer under the root element
    /// DM2ContentIndexing_FetchSqlServerPortResp with an empty namespace, and by
    /// DataContractSerializer through the DataMember properties only. getClassAttribute rebuilds
    /// these same three attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FetchSqlServerPortResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class FetchSqlServerPortResp : CSMessageBase
    {
        #region Private variables

        /// <summary>
        /// Defaults to 0 until set, and getFieldValue returns that 0 with a false flag. Callers
        /// must check the returned flag rather than treat 0 as a port.
        /// </summary>
        private int sqlServerPortNoField;

        public bool sqlServerPortNoFieldSpecified;

        /// <summary>
        /// A null message stays null in getFieldValue; unlike customMap, it is not replaced by an
        /// empty value.
        /// </summary>
        private string errLogMessageField;

        public bool errLogMessageFieldSpecified;

        /// <summary>
        /// A single NameValueMap rather than a list. It is null until assigned, and getFieldValue
        /// then hands out a new empty map with false.
        /// </summary>
        private NameValueMap customMapField;

        public bool customMapFieldSpecified;

        /// <summary>
        /// Defaults to 0, so an unset error code and an assigned 0 differ only in
        /// errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        #endregion Private variables

        #region Public Fields

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public int sqlServerPortNo
        {
            get
            {
                return sqlServerPortNoField;
            }
            set
            {
                sqlServerPortNoField = value;
                // The flag is raised for any value, including 0 and negative numbers; the setter
                // does not check the range.
                sqlServerPortNoFieldSpecified = true;
            }
        }

        public bool issqlServerPortNoSet
        {
            get
            { return sqlServerPortNoFieldSpecified; }
            set
            {
                //auto property : getter and setter are needed
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string errLogMessage
        {
            get
            {
                return errLogMessageField;
            }
            set
            {
                errLogMessageField = value;
                errLogMessageFieldSpecified = true;
            }
        }

        public bool iserrLogMessageSet
        {
            get
            { return errLogMessageFieldSpecified; }
            set
            {
                //auto property : getter and setter are needed
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]

        public NameValueMap customMap
        {
            get
            {
                return customMapField;
            }
            set
            {
                customMapField = value;
                customMapFieldSpecified = true;
            }
        }

        public bool iscustomMapSet
        {
            get
            { return customMapFieldSpecified; }
            set
            {
                //auto property : getter and setter are needed
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public int errorCode
        {
            get
            {
                return errorCodeField;
            }
            set
            {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            { return errorCodeFieldSpecified; }
            set
            {
                //auto property : getter and setter are needed
            }
        }
        #endregion Public Fields

        #region CustomExtension methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef fieldDefs =
            new XmlManagedMsg.Cdef("FetchSqlServerPortResp", "DM2ContentIndexingDataContract", 239344200);
            return fieldDefs;
        }

        /// <summary>
        /// 176179 and 925739 both end in 9, so case 9 tests sqlServerPortNo first and then
        /// customMap. 14363496 % 10 = 6 selects errLogMessage, and 10268693 % 10 = 3 selects
        /// errorCode. Int fields come back boxed, and the return value is the field's flag, or
        /// false for an unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 9:
                    if (fieldId == 176179)
                    {
                        fieldValue = this.sqlServerPortNo;
                        return sqlServerPortNoFieldSpecified;
                    }
                    if (fieldId == 925739)
                    {
                        // The null check runs before the flag is read, so an assigned null map
                        // still yields a fresh empty map and false.
                        if (this.customMap == null)
                        {
                            fieldValue = new NameValueMap();
                            return false;
                        }
                        fieldValue = this.customMap;
                        return customMapFieldSpecified;
                    }
                    return false;

                case 6:
                    if (fieldId == 14363496)
                    {
                        fieldValue = this.errLogMessage;
                        return errLogMessageFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The int casts need a boxed int exactly: a boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 9:
                    if (fieldId == 176179)
                    {
                        this.sqlServerPortNo = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 925739)
                    {
                        this.customMap = (NameValueMap)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 14363496)
                    {
                        this.errLogMessage = (string)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The name match is exact and case-sensitive, and any other name returns 0, which no field
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sqlServerPortNo":
                    return 176179;

                case "customMap":
                    return 925739;

                case "errLogMessage":
                    return 14363496;

                case "errorCode":
                    return 10268693;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes errLogMessage as String, the two ints as Int32 and customMap as a single Xml
        /// value. None of them is a list or an error string, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 9:
                    if (fieldId == 176179)
                    {
                        return new XmlManagedMsg.Fdef("sqlServerPortNo", XmlManagedMsg.PrimitiveType.Int32, 176179, false /*list*/, false /*errorString*/);
                    }
                    if (fieldId == 925739)
                    {
                        return new XmlManagedMsg.Fdef("customMap", XmlManagedMsg.PrimitiveType.Xml, 925739, false /*list*/, false /*errorString*/);
                    }
                    break;

                case 6:
                    if (fieldId == 14363496)
                    {
                        return new XmlManagedMsg.Fdef("errLogMessage", XmlManagedMsg.PrimitiveType.String, 14363496, false /*list*/, false /*errorString*/);
                    }
                    break;

                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false /*list*/, false /*errorString*/);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list ordered sqlServerPortNo, errLogMessage, errorCode, customMap, which
        /// is not the order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList =
            new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("sqlServerPortNo", XmlManagedMsg.PrimitiveType.Int32, 176179, false /*list*/, false /*errorString*/));
            fieldList.Add(new XmlManagedMsg.Fdef("errLogMessage", XmlManagedMsg.PrimitiveType.String, 14363496, false /*list*/, false /*errorString*/));
            fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false /*list*/, false /*errorString*/));
            fieldList.Add(new XmlManagedMsg.Fdef("customMap", XmlManagedMsg.PrimitiveType.Xml, 925739, false /*list*/, false /*errorString*/));

            return fieldList;
        }

        /// <summary>
        /// Returns XmlAttribute for the three scalar fields and an unqualified XmlElement for
        /// customMap, each paired with IMWSDataMember for the DataMember attribute. Any other kind
        /// or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 9:
                    if (fieldId == 176179)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 925739)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 14363496)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes with the same root name, empty namespace and
        /// non-nullable setting as the XmlRoot attribute above. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FetchSqlServerPortResp")
                    {
                        Namespace = "",

                        IsNullable = false

                    };

                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
