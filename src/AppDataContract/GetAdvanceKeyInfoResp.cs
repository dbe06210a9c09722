namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetAdvanceKeyInfoResp", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract()]
    public class GetAdvanceKeyInfoResp : CSMessageBase {

        /// <summary>
        /// Null until assigned. The property returns this exact list, so changes made through it
        /// affect the message.
        /// </summary>
        private System.Collections.Generic.List<AdvanceKeyInfo> KeyInfoListField;

        public bool KeyInfoListFieldSpecified;
        
        /// <summary>
        /// Assigning null still marks the list supplied.
        /// </summary>
        [DataMember()]
        [XmlManagedMsg.ListAttribute("AppDataContract.AdvanceKeyInfo")]
        [System.Xml.Serialization.XmlElementAttribute("KeyInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AdvanceKeyInfo> KeyInfoList {
            get {
                return this.KeyInfoListField;
            }
            set {
                this.KeyInfoListField = value;
                this.KeyInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting this property has no effect. The flag moves only through KeyInfoList or the
        /// public field.
        /// </summary>
        public bool isKeyInfoListSet {
            get {
                return this.KeyInfoListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAdvanceKeyInfoResp", "AppDataContract", 504630545);
        }

        /// <summary>
        /// 12869067 % 10 = 7 reaches the list. Any other id, such as 17, returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId != 12869067)
                        return false;
                    // A null list becomes a new empty list and false, so callers never receive
                    // null for this id.
                    if ( KeyInfoList == null ) {
                        fieldValue = new System.Collections.Generic.List<AdvanceKeyInfo>();
                        return false;
                    }
                    fieldValue = this.KeyInfoList;
                    return this.KeyInfoListFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A value that is not a List&lt;AdvanceKeyInfo&gt; throws InvalidCastException. Null is
        /// stored and flagged as supplied.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 12869067)
                        this.KeyInfoList = (System.Collections.Generic.List<AdvanceKeyInfo>)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, default-constructed element on every call for 12869067 and null for every
        /// other id.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId != 12869067)
                        return null;
                    return new AdvanceKeyInfo { };
                default:
                    return null;
            }
        }
        
        public override Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "KeyInfoList":
                    return 12869067;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId != 12869067)
                        return null;
                    // Reported as PRIM_NULLABLE, with the fourth argument true as for the other
                    // list fields here.
                    return new XmlManagedMsg.Fdef ( "KeyInfoList", XmlManagedMsg.PrimitiveType.PRIM_NULLABLE, 12869067u, true, false );
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> ()
            {
                new XmlManagedMsg.Fdef ( "KeyInfoList", XmlManagedMsg.PrimitiveType.PRIM_NULLABLE, 12869067u, true, false )
            };
        }

        /// <summary>
        /// XmlElement, List and DataMember are the only kinds answered for the field. Everything
        /// else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 7:
                    if (fieldId != 12869067)
                        return null;
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("KeyInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute( "AppMsg.AdvanceKeyInfo" );
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAdvanceKeyInfoResp") {
                        Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        
    }
}
