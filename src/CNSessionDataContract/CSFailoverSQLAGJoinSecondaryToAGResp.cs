/*
 * Holds a response message with a single optional errorCode integer. It is exposed both through a
 * property that tracks whether it was set and through the CSMessageBase overrides, which address
 * it as field 10268693. The id-based methods first filter on the id's last digit and then compare
 * the full id, so every accessor agrees on which id names the field. Field metadata reports the
 * field as INT32. The class metadata rebuilds the Serializable and XmlRoot attributes declared on
 * the class, including the root name.
 */
namespace CNSessionDataContract
{    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGJoinSecondaryToAGResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CSFailoverSQLAGJoinSecondaryToAGResp : CSMessageBase
    {
        /// <summary>
        /// Backing value; it reads as 0 until set.
        /// </summary>
        private int errorCodeField;
        /// <summary>
        /// Raised only by the errorCode setter and returned by getFieldValue.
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
                // Any assignment marks the code as present, whether or not it is 0.
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because the setter does nothing.
        /// </summary>
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverSQLAGJoinSecondaryToAGResp", "CNSessionDataContract", 152297961);
        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // For a mismatched id, the method returns false and leaves fieldValue as the caller
            // passed it.
            int remainingId = fieldId % 10;
            if (remainingId == 3)
            {
                if (fieldId == 10268693)
                {
                    fieldValue = this.errorCode;
                    // The result is the flag, not whether the id matched: a matching id on a fresh
                    // message returns false.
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
                    // Unboxing: null throws NullReferenceException, and a boxed uint throws
                    // InvalidCastException.
                    this.errorCode = (int)fieldValue;
                }
            }
        }
        public override System.Object getElementInstance (int fieldId)
        {
            // Returns null for any id.
            int remainingId = fieldId % 10;
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact name matches; anything else gives 0.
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
            int remainingId = fieldId % 10;
            // Remainder 3 passes here. An id such as 10268683 also ends in 3 but fails the exact
            // compare and returns null.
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
                    // Keep this root name and the class's XmlRoot attribute identical.
                    return new System.Xml.Serialization.XmlRootAttribute(
                        "CNSession_CSFailoverSQLAGJoinSecondaryToAGResp") {
                        Namespace="",
                        IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
