/*
 * Holds a request message carrying one optional string, osVersion, with the CSMessageBase id-based
 * accessors keyed by id 65108. Assigning osVersion raises osVersionFieldSpecified, and
 * getFieldValue returns that flag as its result, so a caller reading by id learns both the value
 * and whether it was ever set. The name-to-id, field-definition and attribute methods all describe
 * the same single field as a STRING XML attribute. getClassAttribute mirrors the attributes
 * declared on the class.
 */
namespace CNSessionDataContract
{    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGConfirmOSVersionReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CSFailoverSQLAGConfirmOSVersionReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string osVersionField;
        public bool osVersionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string osVersion
        {
            get { return this.osVersionField; }
            set
            {
                this.osVersionField = value;
                // Raised even when the assigned value is null or empty.
                this.osVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag read-only; writes through this property are discarded.
        /// </summary>
        public bool isosVersionSet
        {
            get { return this.osVersionFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverSQLAGConfirmOSVersionReq", "CNSessionDataContract", 157329656);
        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Dispatch on the last digit: 65108 % 10 is 8. An id like 65103 is rejected here
            // before the full compare, while an id like 65118 passes this test but fails the next
            // one.
            int remainingId = fieldId % 10;
            if (remainingId == 8)
            {
                if (fieldId == 65108)
                {
                    fieldValue = this.osVersion;
                    // A false result with fieldValue null means the version was never assigned.
                    // When the id does not match, fieldValue is left exactly as the caller passed
                    // it.
                    return this.osVersionFieldSpecified;
                }
                return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int remainingId = fieldId % 10;
            if (remainingId == 8)
            {
                if (fieldId == 65108) 
                {
                    // A value that is not a string throws InvalidCastException. Unknown ids are
                    // ignored silently, with no exception and no change to the object.
                    this.osVersion = (string)fieldValue;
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
            // Only the exact name "osVersion" maps to 65108; every other name yields 0.
            if (fieldName == "osVersion")
            {
                return 65108;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int remainingId = fieldId % 10;
            if (remainingId == 8)
            {
                if (fieldId == 65108)
                {
                    return new XmlManagedMsg.Fdef("osVersion", XmlManagedMsg.PrimitiveType.STRING, 65108, false, false);
                }
                return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Holds a single entry whose Fdef arguments match those getFieldDef returns for 65108;
            // keep the two in step when changing the field.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("osVersion", XmlManagedMsg.PrimitiveType.STRING, 65108, false, false),
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId,
                                                 XmlManagedMsg.AttributeEnum attributeName)
        {
            int remainingId = fieldId % 10;
            if (remainingId == 8)
            {
                if (fieldId == 65108)
                {
                    switch (attributeName)
                    {
                        // These match the XmlAttribute and DataMember attributes on the osVersion
                        // property; any other attribute kind returns null.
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
                        "CNSession_CSFailoverSQLAGConfirmOSVersionReq") {
                        Namespace="",
                        IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
