/*
 * Holds a response message with one optional 32-bit errorCode, readable and writable both as a
 * property and through the CSMessageBase overrides keyed by id 10268693. The setter raises
 * errorCodeFieldSpecified, which getFieldValue returns, so reading the code by id yields a boxed 0
 * with false until something assigns it. getFieldDef and getAllFields describe the field as INT32.
 * getClassAttribute rebuilds the class attributes with the root name
 * CNSession_CSFailoverSQLAGConfirmOSVersionResp.
 */
namespace CNSessionDataContract
{    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGConfirmOSVersionResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CSFailoverSQLAGConfirmOSVersionResp : CSMessageBase
    {
        private int errorCodeField;
        /// <summary>
        /// Public, so other code can lower or raise it directly without changing errorCodeField.
        /// </summary>
        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode
        {
            get { return this.errorCodeField; }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means assignments leave the flag as it was.
        /// </summary>
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverSQLAGConfirmOSVersionResp", "CNSessionDataContract", 162821814);
        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The id's last digit picks the branch, and 10268693 ends in 3. A negative id gives a
            // negative remainder in C# (for example, -3 % 10 is -3) and falls through to false.
            int remainingId = fieldId % 10;
            if (remainingId == 3)
            {
                if (fieldId == 10268693)
                {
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
                    // The cast unboxes and needs exactly a boxed int; passing null throws
                    // NullReferenceException.
                    this.errorCode = (int)fieldValue;
                }
            }
        }
        /// <summary>
        /// Returns null, whatever the id.
        /// </summary>
        public override System.Object getElementInstance (int fieldId)
        {
            int remainingId = fieldId % 10;
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // The match is case-sensitive, so "ErrorCode" returns 0.
            if (fieldName == "errorCode")
            {
                return 10268693;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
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
            // Both the digit and the full id must match before an attribute is built. For
            // 10268693, the XmlAttribute and IMWSDataMember kinds give new instances, and every
            // other kind gives null.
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
            // Any enum value other than the three listed returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(
                        "CNSession_CSFailoverSQLAGConfirmOSVersionResp") {
                        Namespace="",
                        IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
