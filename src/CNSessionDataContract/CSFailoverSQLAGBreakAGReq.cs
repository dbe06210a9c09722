/*
 * Holds a request message with one optional string, nodeName, and exposes it both as an ordinary
 * property and through the id-based overrides of CSMessageBase. Assigning nodeName records that
 * the field was set. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find the
 * field by id 15584173, which is the id getNameToFieldId returns for "nodeName", so a lookup by
 * name and then by id reaches the same property. The class and field metadata methods repeat what
 * the attributes on the class and property declare, so a change to one must be matched in the
 * other.
 */
namespace CNSessionDataContract
{    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGBreakAGReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CSFailoverSQLAGBreakAGReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for nodeName; it stays null until something assigns it.
        /// </summary>
        private string nodeNameField;
        /// <summary>
        /// Raised by the nodeName setter and never lowered by any member here. It is false on a
        /// fresh instance, which is how getFieldValue tells an unset name from one explicitly set
        /// to null.
        /// </summary>
        public bool nodeNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string nodeName
        {
            get { return this.nodeNameField; }
            // Any assignment marks the field as specified, including null.
            set
            {
                this.nodeNameField = value;
                this.nodeNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards writes, so the flag changes only
        /// through nodeName or by writing nodeNameFieldSpecified directly.
        /// </summary>
        public bool isnodeNameSet
        {
            get { return this.nodeNameFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverSQLAGBreakAGReq", "CNSessionDataContract", 151175339);
        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit filters ids before the exact compare. 15584173 % 10 is 3, so
            // only ids ending in 3 reach the check; any other id returns false without touching
            // fieldValue.
            int remainingId = fieldId % 10;
            if (remainingId == 3)
            {
                if (fieldId == 15584173)
                {
                    fieldValue = this.nodeName;
                    // Returns the flag rather than true, so a caller reading a message whose name
                    // was never set gets fieldValue null and a false result.
                    return this.nodeNameFieldSpecified;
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
                if (fieldId == 15584173) 
                {
                    // The cast accepts null or a string; any other boxed type throws
                    // InvalidCastException. Assigning through the property also raises the
                    // specified flag.
                    this.nodeName = (string)fieldValue;
                }
            }
        }
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override System.Object getElementInstance (int fieldId)
        {
            int remainingId = fieldId % 10;
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match, so "NodeName" or null gives 0. 0 % 10 is 0, so passing
            // that result on to the other accessors finds nothing.
            if (fieldName == "nodeName")
            {
                return 15584173;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int remainingId = fieldId % 10;
            if (remainingId == 3)
            {
                if (fieldId == 15584173)
                {
                    return new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.STRING, 15584173, false, false);
                }
                return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.STRING, 15584173, false, false),
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId,
                                                 XmlManagedMsg.AttributeEnum attributeName)
        {
            int remainingId = fieldId % 10;
            if (remainingId == 3)
            {
                if (fieldId == 15584173)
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
                    return new System.Xml.Serialization.XmlRootAttribute(
                        "CNSession_CSFailoverSQLAGBreakAGReq") {
                        Namespace="",
                        IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
