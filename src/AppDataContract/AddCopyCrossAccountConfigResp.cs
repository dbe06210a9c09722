/*
 * Defines a message with two optional attributes, errorMessage and errorCode, which can be read
 * and written through typed properties and through the id-based interface of CSMessageBase. Each
 * setter raises a public Specified flag that getFieldValue returns, so an errorCode of 0 can be
 * told apart from no code at all. Id lookups route by fieldId % 10 and then match exactly, and
 * getNameToFieldId, getFieldDef and getAllFields agree on the two ids.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// Serialized as the element App_AddCopyCrossAccountConfigResp with both values as attributes,
    /// the same names that getClassAttribute and getFieldAttribute report.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_AddCopyCrossAccountConfigResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AddCopyCrossAccountConfigResp : CSMessageBase
    {

        private string errorMessageField;

        /// <summary>
        /// Defaults to false; only the errorMessage setter or a direct write to this public field
        /// changes it.
        /// </summary>
        public bool errorMessageFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            // Assigning null still raises the flag, so a message that was set to null can be told
            // from one never assigned.
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors errorMessageFieldSpecified; its setter is empty, so writing false through this
        /// property leaves the flag as it is.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Supplies the class name, namespace and a fixed number to XmlManagedMsg.Cdef; the number
        /// differs from the one in AddCopyCrossAccountConfigReq.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AddCopyCrossAccountConfigResp", "AppDataContract", 514823957);
        }
        /// <summary>
        /// Returns the flag for the id and boxes the current value into fieldValue: 10268693 % 10
        /// is 3 and selects errorCode, while 12053727 % 10 is 7 and selects errorMessage. Any other
        /// remainder, including the negative ones a negative id gives, returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693u))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 12053727u))
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Routes the same way as getFieldValue and assigns through the property, so the flag is
        /// raised; an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693u))
                    {
                        // fieldValue must be a boxed int; null or another numeric type throws
                        // before anything is stored.
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727u))
                    {
                        this.errorMessage = ((string)(fieldValue));
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; any other name, including null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
            }
            return 0;
        }
        /// <summary>
        /// Builds a descriptor only for the two known ids and returns null for everything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693u))
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT_VALUE, 10268693u, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12053727u))
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING_VALUE, 12053727u, false, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with errorMessage first and errorCode second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            f.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING_VALUE, 12053727u, false, false));
            f.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT_VALUE, 10268693u, false, false));
            return f;
        }
        /// <summary>
        /// Both ids answer XMLATTRIBUTE with XmlAttributeAttribute and IMWSDATAMEMBER with
        /// IMWSDataMember; any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693u))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727u))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns SERIALIZABLE, the XmlRoot matching the class declaration, or IMWSDataContract,
        /// and null for any other name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AddCopyCrossAccountConfigResp") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

}
