/*
 * Carries one optional unsigned value, fileReplSnapId, as the Oracle restore option that
 * DBRstOption nests in its oracleOption field. The setter stores the value and raises
 * fileReplSnapIdFieldSpecified. The CSMessageBase overrides expose the field by name or by numeric
 * id: getNameToFieldId resolves the name, and the id-based methods check the id's last digit
 * before comparing the exact id.
 */
namespace ValroRen {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ORARstOption", Namespace="", IsNullable=false)]
    [DataContract]
    public class ORARstOption : CSMessageBase {
        
        /// <summary>
        /// Reads 0 until assigned; only the Specified flag separates an unset value from an
        /// explicit 0.
        /// </summary>
        private ulong fileReplSnapIdField;
        
        public bool fileReplSnapIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong fileReplSnapId
        {
            get
            {
                return this.fileReplSnapIdField;
            }
            set
            {
                this.fileReplSnapIdField = value;
                this.fileReplSnapIdFieldSpecified = true;
            }
        }
        
        public bool isfileReplSnapIdSet
        {
            get
            {
                return this.fileReplSnapIdFieldSpecified;
            }
            // Assignments here are discarded. The flag changes only through the fileReplSnapId
            // setter or a direct write to the public field.
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ORARstOption", "ValroRen", 206440330);
        }
        
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // 5311856 % 10 = 6, so only ids ending in 6 reach the exact comparison. Any other id,
            // including a negative one, returns false and leaves fieldValue as it was.
            if ((fieldId%10 == 6))
            {
                if ((fieldId == 5311856))
                {
                    // The value is boxed and handed out even when unset, so false with 0 means
                    // absent rather than zero.
                    fieldValue = fileReplSnapId;
                    return this.fileReplSnapIdFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            if ((fieldId%10 == 6))
            {
                if ((fieldId == 5311856))
                {
                    // Unboxing needs an exact boxed ulong: a boxed int throws InvalidCastException
                    // and null throws NullReferenceException. Unmatched ids change nothing.
                    this.fileReplSnapId = ((ulong)(fieldValue));
                }
                return;
            }
        }
        
        public override System.Object getElementInstance(System.Int32 fieldId) {
            System.Int32 mod = fieldId%10;
            // Returns null for every id.
            return null;
        }

        
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // A null or unknown name returns 0, which ends in 0 and so misses every branch of the
            // id-based methods.
            switch (fieldName) {
                case "fileReplSnapId":
                    return 5311856;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            if ((fieldId%10 == 6))
            {
                if ((fieldId == 5311856))
                {
                    return new XmlManagedMsg.Fdef("fileReplSnapId", XmlManagedMsg.PrimitiveType.CS_TMMSG_UNSIGNED, 5311856, false, false);
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new one-element list on each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(
            new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("fileReplSnapId", XmlManagedMsg.PrimitiveType.CS_TMMSG_UNSIGNED, 5311856, false, false)});
        }
        
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // fileReplSnapId is declared as an XML attribute, so XmlElement returns null here;
            // only XmlAttribute and TMMsgDataMember produce an object.
            if ((fieldId%10 == 6))
            {
                if ((fieldId == 5311856))
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TMMsgDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializeableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the root name, empty namespace and IsNullable=false from the class
                    // declaration.
                    System.Xml.Serialization.XmlRootAttribute rAttr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_ORARstOption");
                    rAttr.Namespace = "";
                    rAttr.IsNullable = false;
                    return rAttr;
                case XmlManagedMsg.AttributeEnum.ValroRen:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
