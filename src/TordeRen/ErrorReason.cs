namespace TordeRen {
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ErrorReason", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ErrorReason : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        private string errStringField;
        
        public bool errStringFieldSpecified;
        
        /// <summary>
        /// Holds the nested object by reference and stays null until assigned. Changes made through
        /// the reference are visible here.
        /// </summary>
        private ErrorItemInfo additionlInfoField;
        
        /// <summary>
        /// The setter raises this even when null is assigned. getFieldValue still reports false for
        /// a null object.
        /// </summary>
        public bool additionlInfoFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so errCodeFieldSpecified is what tells a real 0 from no code at all.
        /// </summary>
        private int errCodeField;
        
        public bool errCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errString {
            get {
                return this.errStringField;
            }
            set {
                this.errStringField = value;
                this.errStringFieldSpecified = true;
            }
        }
        
        public bool iserrStringSet {
            get {
                return this.errStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorItemInfo additionlInfo {
            get {
                return this.additionlInfoField;
            }
            set {
                this.additionlInfoField = value;
                this.additionlInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty; only assigning additionlInfo changes this flag.
        /// </summary>
        public bool isadditionlInfoSet {
            get {
                return this.additionlInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
                this.errCodeFieldSpecified = true;
            }
        }
        
        public bool iserrCodeSet {
            get {
                return this.errCodeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ErrorReason", "TordeRen", 1705333324);
        }
        
        /// <summary>
        /// Boxes the value into fieldValue and returns the flag. 8029630 and 12873970 both end in 0
        /// and are checked one after the other; 423382 ends in 2. Any other id returns false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int src_id = fieldId % 10;
            switch (src_id) {
                case 0:
                    if ((fieldId==8029630)) {
                        // A missing nested object comes back as a new, empty ErrorItemInfo along
                        // with false, so callers get a non-null message to inspect. That instance
                        // is not stored on this object.
                        if ((this.additionlInfo == null)) {
                            fieldValue = new ErrorItemInfo();
                            return false;
                        }
                        fieldValue= this.additionlInfo;
                        return this.additionlInfoFieldSpecified;
                    }
                    if ((fieldId==12873970)) {
                        fieldValue= this.errCode;
                        return this.errCodeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId==423382)) {
                        fieldValue= this.errString;
                        return this.errStringFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// additionlInfo accepts an ErrorItemInfo or null; any other type throws
        /// InvalidCastException. errCode must arrive as a boxed int, and null there throws
        /// NullReferenceException. Each assignment goes through the setter and raises the flag.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int src_id = fieldId % 10;
            switch (src_id) {
                case 0:
                    if ((fieldId==8029630)) {
                        this.additionlInfo = ((ErrorItemInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId==12873970)) {
                        this.errCode = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId==423382)) {
                        this.errString = ((string)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Always null, even for the nested message field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int src_id = fieldId % 10;
            switch (src_id) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched exactly as spelled, additionlInfo included; anything else gives 0,
        /// which matches no id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errString":
                    return 423382;
                case "additionlInfo":
                    return 8029630;
                case "errCode":
                    return 12873970;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// additionlInfo is described as TYPE_MESSAGE, errCode as TYPE_INT32 and errString as
        /// TYPE_STRING, all with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int src_id = fieldId % 10;
            switch (src_id) {
                case 0:
                    if ((fieldId==8029630)) {
                        return new XmlManagedMsg.Fdef("additionlInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, ((uint)(8029630)), false, false);
                    }
                    if ((fieldId==12873970)) {
                        return new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.TYPE_INT32, ((uint)(12873970)), false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId==423382)) {
                        return new XmlManagedMsg.Fdef("errString", XmlManagedMsg.PrimitiveType.TYPE_STRING, ((uint)(423382)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Entries come in the order errString, errCode, additionlInfo, which is not declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("errString", XmlManagedMsg.PrimitiveType.TYPE_STRING, ((uint)(423382)), false, false),
                    new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.TYPE_INT32, ((uint)(12873970)), false, false),
                    new XmlManagedMsg.Fdef("additionlInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, ((uint)(8029630)), false, false)};
        }
        
        /// <summary>
        /// additionlInfo answers the XmlElement kind with an unnamed, unqualified
        /// XmlElementAttribute; errCode and errString answer the XML kind with XmlAttribute. Any
        /// field asked for a kind it does not carry gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int src_id = fieldId % 10;
            switch (src_id) {
                case 0:
                    if ((fieldId==8029630)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId==12873970)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId==423382)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level declarations, including the XmlRoot name, empty namespace and
        /// IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ErrorReason") {
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
