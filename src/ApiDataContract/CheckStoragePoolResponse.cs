/*
 * Wraps a single enum-typed response code as a message, reachable through the response property
 * and through the numeric field-id interface inherited from CSMessageBase. The setter raises
 * responseFieldSpecified, which getFieldValue returns alongside the value, so a default enum value
 * can be told apart from one that was assigned. Every id-based lookup knows only id 11998273,
 * which falls in bucket 3 of a switch on the id's last digit.
 */
namespace ApiDataContract {
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_CheckStoragePoolResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CheckStoragePoolResponse : CSMessageBase {
        
        /// <summary>
        /// A value type, so it holds the enum's default, the zero value, until assigned and is
        /// never null.
        /// </summary>
        private ResponseCodeForCheckStoragePool responseField;
        
        /// <summary>
        /// Raised by any assignment, including of the default value; nothing here clears it.
        /// </summary>
        public bool responseFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; XmlSerializer writes an enum by member name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ResponseCodeForCheckStoragePool response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {  }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CheckStoragePoolResponse", "ApiDataContract", 1981252752);
        }
        
        /// <summary>
        /// 11998273 % 10 is 3, the only bucket handled. The boxed enum is written to fieldValue
        /// even when unset, and false signals that case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            fieldValue = response;
                            return responseFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Unboxing a null fieldValue throws NullReferenceException and leaves the field and flag
        /// unchanged; a successful assignment raises the flag through the setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            this.response = ((ResponseCodeForCheckStoragePool)(fieldValue));
                            return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// No cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names give 0, and 0 % 10 is 0, a bucket that no switch here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            // Passes PrimitiveType.Enum and true as its last argument, the same
                            // values getAllFields uses for this field.
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Enum, 11998273, false, true);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Enum, 11998273, false, true));
            return fdefs;
        }
        
        /// <summary>
        /// Answers XmlAttributeAttribute and IMWSDataMember for the response id, matching the
        /// property's declaration; other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Answers three attribute kinds with new instances; the XmlRoot copy uses the class's root
        /// name with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CheckStoragePoolResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
