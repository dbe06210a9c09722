/*
 * Holds a response message carrying one optional int, errorCode, which callers can reach either
 * through the property or through the CSMessageBase overrides using id 10268693. getNameToFieldId
 * turns the name into that id. getFieldValue and setFieldValue then read or write the property,
 * with the specified flag carried alongside. getFieldDef, getAllFields and the attribute methods
 * describe the field as an INT32 XML attribute and repeat the class attributes.
 */
namespace CNSessionDataContract
{    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGCreateClusterUsersAndInstallRAResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CSFailoverSQLAGCreateClusterUsersAndInstallRAResp : CSMessageBase
    {
        /// <summary>
        /// 0 by default.
        /// </summary>
        private int errorCodeField;
        /// <summary>
        /// Becomes true on the first assignment to errorCode, and no member here sets it back to
        /// false.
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
        public bool iserrorCodeSet
        {
            // Reflects the flag; the setter discards its argument.
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverSQLAGCreateClusterUsersAndInstallRAResp", "CNSessionDataContract", 160365695);
        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // For id 10268693, 10268693 % 10 is 3, so the exact compare runs and matches. For
            // 10268694 the remainder is 4, and false is returned at once.
            int remainingId = fieldId % 10;
            if (remainingId == 3)
            {
                if (fieldId == 10268693)
                {
                    fieldValue = this.errorCode;
                    // An unset errorCode still puts a boxed 0 in fieldValue, so callers must check
                    // the return value before trusting it.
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
                    // Assigning through the property raises the specified flag. A value boxed as
                    // any type other than int throws InvalidCastException.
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
            // Any other name, including null, returns 0.
            if (fieldName == "errorCode")
            {
                return 10268693;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns null for every id except 10268693.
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
            // Only Serializable, XmlRoot and IMWSDataContract are answered; every other value
            // returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(
                        "CNSession_CSFailoverSQLAGCreateClusterUsersAndInstallRAResp") {
                        Namespace="",
                        IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
