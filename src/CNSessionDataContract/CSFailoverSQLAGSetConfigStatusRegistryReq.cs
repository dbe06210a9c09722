/*
 * Holds a request message with two optional fields, a string destNodeName and an unsigned 64-bit
 * configStatus, each with its own specified flag raised by its setter. The CSMessageBase overrides
 * find a field by switching on the id's last digit and then comparing the full id: 14632404 ends
 * in 4 and selects configStatus, while 6777967 ends in 7 and selects destNodeName.
 * getNameToFieldId supplies those ids from the names, and getFieldDef and getAllFields describe
 * the fields as STRING and UINT64. The attribute methods rebuild the attributes declared on the
 * class and properties.
 */
namespace CNSessionDataContract
{    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGSetConfigStatusRegistryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CSFailoverSQLAGSetConfigStatusRegistryReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string destNodeNameField;
        /// <summary>
        /// Raised by the destNodeName setter, independently of configStatusFieldSpecified, so one
        /// field can be set while the other is not.
        /// </summary>
        public bool destNodeNameFieldSpecified;

        /// <summary>
        /// 0 until assigned; the flag below distinguishes an explicit 0 from no value.
        /// </summary>
        private ulong configStatusField;
        public bool configStatusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destNodeName
        {
            get { return this.destNodeNameField; }
            set
            {
                this.destNodeNameField = value;
                this.destNodeNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Discards writes; the flag follows destNodeName only.
        /// </summary>
        public bool isdestNodeNameSet
        {
            get { return this.destNodeNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong configStatus
        {
            get { return this.configStatusField; }
            set
            {
                this.configStatusField = value;
                this.configStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Follows the same pattern for configStatus: writes are discarded.
        /// </summary>
        public bool isconfigStatusSet
        {
            get { return this.configStatusFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverSQLAGSetConfigStatusRegistryReq", "CNSessionDataContract", 163610013);
        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            int remainingId = fieldId % 10;
            // Id 14632404 gives remainder 4 and matches configStatus, and id 6777967 gives 7 and
            // matches destNodeName. Id 6777964 also gives 4 but fails the exact compare and
            // returns false.
            switch (remainingId) {
                case 4:
                    if (fieldId == 14632404)
                    {
                        // The value is boxed as ulong, so a caller must unbox it as ulong;
                        // unboxing it as long or int throws InvalidCastException.
                        fieldValue = this.configStatus;
                        return this.configStatusFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 6777967)
                    {
                        fieldValue = this.destNodeName;
                        return this.destNodeNameFieldSpecified;
                    }
                    return false;
                default:
                    // Other digits return false without writing fieldValue.
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int remainingId = fieldId % 10;
            switch (remainingId) {
                case 4:
                    if (fieldId == 14632404) 
                    {
                        // Requires a boxed ulong. A boxed int such as (object)5 throws
                        // InvalidCastException even though 5 fits, and null throws
                        // NullReferenceException.
                        this.configStatus = (ulong)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 6777967) 
                    {
                        // Null or any string is accepted and marks the name as set.
                        this.destNodeName = (string)fieldValue;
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
            // Names are case-sensitive; a null name matches no case and returns 0.
            switch (fieldName) {
                case "destNodeName" :
                    return 6777967;
                case "configStatus" :
                    return 14632404;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int remainingId = fieldId % 10;
            switch (remainingId) {
                case 4:
                    if (fieldId == 14632404)
                    {
                        return new XmlManagedMsg.Fdef("configStatus", XmlManagedMsg.PrimitiveType.UINT64, 14632404, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 6777967)
                    {
                        return new XmlManagedMsg.Fdef("destNodeName", XmlManagedMsg.PrimitiveType.STRING, 6777967, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists destNodeName first, then configStatus, in declaration order rather than in the
            // order of the remainder switches.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("destNodeName", XmlManagedMsg.PrimitiveType.STRING, 6777967, false, false),
                new XmlManagedMsg.Fdef("configStatus", XmlManagedMsg.PrimitiveType.UINT64, 14632404, false, false),
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId,
                                                 XmlManagedMsg.AttributeEnum attributeName)
        {
            int remainingId = fieldId % 10;
            switch (remainingId) {
                case 4:
                    if (fieldId == 14632404)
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
                    // When the digit matches but the id differs, this break leads to the final
                    // return null.
                    break;
                case 7:
                    if (fieldId == 6777967)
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
                    // Keep this in step with the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute(
                        "CNSession_CSFailoverSQLAGSetConfigStatusRegistryReq") {
                        Namespace="",
                        IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
