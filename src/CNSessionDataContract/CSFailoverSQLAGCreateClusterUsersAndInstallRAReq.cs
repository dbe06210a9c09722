/*
 * Holds a request message with two optional byte-array fields, sqlPassword and clusterPassword,
 * each paired with an int encryption type and a specified flag. The id-based CSMessageBase
 * overrides switch on the id's last digit to pick a field: ids ending in 7 lead to clusterPassword
 * (9606837) and ids ending in 9 lead to sqlPassword (6958729). The encryption types are plain
 * properties outside that scheme. setFieldValue cannot set them, getAllFields does not list them
 * and they carry no DataMember attribute, so callers must set them on the object directly. The
 * arrays are stored and returned by reference, not copied.
 */
namespace CNSessionDataContract
{    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGCreateClusterUsersAndInstallRAReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CSFailoverSQLAGCreateClusterUsersAndInstallRAReq : CSMessageBase
    {
        /// <summary>
        /// Holds the caller's array itself, so later changes to that array show through
        /// sqlPassword.
        /// </summary>
        private byte[] sqlPasswordField;
        public bool sqlPasswordFieldSpecified;
        /// <summary>
        /// Starts at 0 and is never touched by the sqlPassword setter or by setFieldValue.
        /// </summary>
        private int sqlPasswordFieldEncryptionType;

        private byte[] clusterPasswordField;
        public bool clusterPasswordFieldSpecified;
        private int clusterPasswordFieldEncryptionType;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] sqlPassword
        {
            get { return this.sqlPasswordField; }
            // Marks the field as specified even when the array is null.
            set
            {
                this.sqlPasswordField = value;
                this.sqlPasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Plain get and set with no specified flag, so 0 cannot be told apart from a value that
        /// was never set.
        /// </summary>
        public int sqlPasswordEncryptionType
        {
            get { return this.sqlPasswordFieldEncryptionType; }
            set { this.sqlPasswordFieldEncryptionType = value; }
        }
        /// <summary>
        /// The empty setter ignores writes.
        /// </summary>
        public bool issqlPasswordSet
        {
            get { return this.sqlPasswordFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] clusterPassword
        {
            get { return this.clusterPasswordField; }
            set
            {
                this.clusterPasswordField = value;
                this.clusterPasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Works like sqlPasswordEncryptionType: it is independent of clusterPassword and of the
        /// id-based accessors.
        /// </summary>
        public int clusterPasswordEncryptionType
        {
            get { return this.clusterPasswordFieldEncryptionType; }
            set { this.clusterPasswordFieldEncryptionType = value; }
        }
        public bool isclusterPasswordSet
        {
            get { return this.clusterPasswordFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverSQLAGCreateClusterUsersAndInstallRAReq", "CNSessionDataContract", 162121231);
        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            int remainingId = fieldId % 10;
            // 9606837 % 10 is 7 and 6958729 % 10 is 9, so each case holds exactly one id. A new
            // field whose id ends in 7 or 9 must be added inside the existing case.
            switch (remainingId) {
                case 7:
                    if (fieldId == 9606837)
                    {
                        fieldValue = this.clusterPassword;
                        // Returns the stored array reference together with the flag; null with
                        // false means clusterPassword was never assigned.
                        return this.clusterPasswordFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 6958729)
                    {
                        fieldValue = this.sqlPassword;
                        return this.sqlPasswordFieldSpecified;
                    }
                    return false;
                default:
                    // Ids ending in any other digit leave fieldValue unchanged and return false.
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int remainingId = fieldId % 10;
            switch (remainingId) {
                case 7:
                    if (fieldId == 9606837) 
                    {
                        // A null value passes the cast and still marks the field as set; any
                        // object that is not a byte[] throws InvalidCastException.
                        this.clusterPassword = (byte[])fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 6958729) 
                    {
                        this.sqlPassword = (byte[])fieldValue;
                    }
                    break;
            }
        }
        public override System.Object getElementInstance (int fieldId)
        {
            int remainingId = fieldId % 10;
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, including case. The encryption type names are not mapped
            // and return 0.
            switch (fieldName) {
                case "sqlPassword" :
                    return 6958729;
                case "clusterPassword" :
                    return 9606837;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int remainingId = fieldId % 10;
            switch (remainingId) {
                case 7:
                    if (fieldId == 9606837)
                    {
                        return new XmlManagedMsg.Fdef("clusterPassword", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 9606837, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 6958729)
                    {
                        return new XmlManagedMsg.Fdef("sqlPassword", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 6958729, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists sqlPassword, then clusterPassword, in declaration order, both as BYTE_ARRAY.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("sqlPassword", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 6958729, false, false),
                new XmlManagedMsg.Fdef("clusterPassword", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 9606837, false, false),
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId,
                                                 XmlManagedMsg.AttributeEnum attributeName)
        {
            int remainingId = fieldId % 10;
            switch (remainingId) {
                case 7:
                    if (fieldId == 9606837)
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
                    // When the digit matches but the full id does not, this break leads to the
                    // final return null.
                    break;
                case 9:
                    if (fieldId == 6958729)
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
                    break;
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
                    // Must match the XmlRoot attribute on the class: the same root name, an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute(
                        "CNSession_CSFailoverSQLAGCreateClusterUsersAndInstallRAReq") {
                        Namespace="",
                        IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
