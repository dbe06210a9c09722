/*
 * Holds a response message with one optional 32-bit errorCode, reached through the CSMessageBase
 * overrides by id 10268693. The errorCode setter raises a specified flag, and getFieldValue
 * returns that flag, so callers can tell an assigned code from the default 0. getNameToFieldId
 * maps the name "errorCode" to that id. getFieldDef and getAllFields describe the field as INT32,
 * and getClassAttribute and getFieldAttribute rebuild the attributes declared on the class and
 * property.
 */
namespace CNSessionDataContract
{    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGBreakAGResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CSFailoverSQLAGBreakAGResp : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 until set. The value alone cannot show whether a code arrived, which is
        /// why the flag exists.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode
        {
            get { return this.errorCodeField; }
            // Setting any value, 0 included, marks the field as specified.
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning iserrorCodeSet has no effect.
        /// </summary>
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverSQLAGBreakAGResp", "CNSessionDataContract", 156587363);
        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 10268693 % 10 is 3, so only ids whose last digit is 3 go on to the exact compare.
            int remainingId = fieldId % 10;
            if (remainingId == 3)
            {
                if (fieldId == 10268693)
                {
                    // The int is boxed into fieldValue. When errorCode was never set, this is a
                    // boxed 0 paired with a false return.
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int remainingId = fieldId % 10;
            if (remainingId == 3)
            {
                if (fieldId == 10268693) 
                {
                    // Unboxing needs a boxed int. A null value throws NullReferenceException, and
                    // a boxed long or short throws InvalidCastException even when the number would
                    // fit.
                    this.errorCode = (int)fieldValue;
                }
            }
        }
        public override System.Object getElementInstance (int fieldId)
        {
            int remainingId = fieldId % 10;
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Names that are unknown or cased differently return 0.
            if (fieldName == "errorCode")
            {
                return 10268693;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns null both for ids ending in another digit and for ids that end in 3 but are
            // not 10268693, such as 13.
            int remainingId = fieldId % 10;
            if (remainingId == 3)
            {
                if (fieldId == 10268693)
                {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false);
                }
                return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false),
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId,
                                                 XmlManagedMsg.AttributeEnum attributeName)
        {
            int remainingId = fieldId % 10;
            if (remainingId == 3)
            {
                if (fieldId == 10268693)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable false here must stay identical
                    // to the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute(
                        "CNSession_CSFailoverSQLAGBreakAGResp") {
                        Namespace="",
                        IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
