/*
 * Carries one optional signed 64-bit value, options, as the SQL restore option that DBRstOption
 * nests in its sqlOption field. The setter stores the value and raises optionsFieldSpecified. The
 * CSMessageBase overrides expose the field by name or by numeric id: getNameToFieldId resolves the
 * name, and the id-based methods check the id's last digit before comparing the exact id.
 */
namespace ValroRen {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SQLRstOption", Namespace="", IsNullable=false)]
    [DataContract]
    public class SQLRstOption : CSMessageBase {
        
        /// <summary>
        /// Reads 0 until assigned; only optionsFieldSpecified tells an unset value from an explicit
        /// 0.
        /// </summary>
        private long optionsField;
        
        public bool optionsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            // Assignments here are discarded. The flag follows only the options setter or a direct
            // write to the public field.
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLRstOption", "ValroRen", 207079066);
        }
        
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // 8816286 % 10 = 6, so only ids ending in 6 reach the exact comparison. Any other id,
            // negative ones included, returns false without touching fieldValue.
            if ((fieldId%10 == 6))
            {
                if ((fieldId == 8816286))
                {
                    // The value is boxed and returned even when unset, so false with 0 means
                    // absent rather than zero.
                    fieldValue = options;
                    return this.optionsFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            if ((fieldId%10 == 6))
            {
                if ((fieldId == 8816286))
                {
                    // Unboxing needs an exact boxed long: a boxed int or ulong throws
                    // InvalidCastException and null throws NullReferenceException. Unmatched ids
                    // change nothing.
                    this.options = ((long)(fieldValue));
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
            // The match is case-sensitive. A null or unknown name returns 0, which misses every
            // branch of the id-based methods.
            switch (fieldName) {
                case "options":
                    return 8816286;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            if ((fieldId%10 == 6))
            {
                if ((fieldId == 8816286))
                {
                    // CS_TMMSG_SIGNED matches the long type of options, unlike the unsigned fields
                    // of the sibling option classes.
                    return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.CS_TMMSG_SIGNED, 8816286, false, false);
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new one-element list on each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(
            new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.CS_TMMSG_SIGNED, 8816286, false, false)});
        }
        
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // options is declared as an XML attribute, so XmlElement returns null here; only
            // XmlAttribute and TMMsgDataMember produce an object.
            if ((fieldId%10 == 6))
            {
                if ((fieldId == 8816286))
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
                    System.Xml.Serialization.XmlRootAttribute rAttr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_SQLRstOption");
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
