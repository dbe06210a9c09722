namespace TordeRen {
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SecurityData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SecurityData : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's default value until assigned; accessTypeFieldSpecified tells that
        /// default apart from a deliberate choice.
        /// </summary>
        private AccessType accessTypeField;
        
        /// <summary>
        /// Raised by the accessType setter; nothing in this class clears it.
        /// </summary>
        public bool accessTypeFieldSpecified;
        
        private string securityInfoField;
        
        public bool securityInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType accessType {
            get {
                return this.accessTypeField;
            }
            set {
                this.accessTypeField = value;
                this.accessTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty; only assigning accessType changes this flag.
        /// </summary>
        public bool isaccessTypeSet {
            get {
                return this.accessTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string securityInfo {
            get {
                return this.securityInfoField;
            }
            set {
                this.securityInfoField = value;
                this.securityInfoFieldSpecified = true;
            }
        }
        
        public bool issecurityInfoSet {
            get {
                return this.securityInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SecurityData", "TordeRen", 1710264106);
        }
        
        /// <summary>
        /// Boxes the value into fieldValue and returns the flag. 15623870 % 10 is 0 and 2600974 %
        /// 10 is 4. The enum comes back boxed as AccessType even when unassigned, in which case the
        /// result is false. Unmatched ids leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int src_id = fieldId % 10;
            switch (src_id) {
                case 0:
                    if ((fieldId==15623870)) {
                        fieldValue= this.accessType;
                        return this.accessTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId==2600974)) {
                        fieldValue= this.securityInfo;
                        return this.securityInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int src_id = fieldId % 10;
            switch (src_id) {
                case 0:
                    if ((fieldId==15623870)) {
                        // Unboxing null to the enum throws NullReferenceException. A null
                        // securityInfo, by contrast, is accepted and marks that field as assigned.
                        this.accessType = ((AccessType)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId==2600974)) {
                        this.securityInfo = ((string)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Neither field is a nested message or list, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int src_id = fieldId % 10;
            switch (src_id) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched case-sensitively. Unknown names give 0, which falls to the default
        /// branch of every id switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accessType":
                    return 15623870;
                case "securityInfo":
                    return 2600974;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// accessType is TYPE_ENUM and is the only field here whose fifth argument is true;
        /// securityInfo is TYPE_STRING with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int src_id = fieldId % 10;
            switch (src_id) {
                case 0:
                    if ((fieldId==15623870)) {
                        return new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, ((uint)(15623870)), false, true);
                    }
                    return null;
                case 4:
                    if ((fieldId==2600974)) {
                        return new XmlManagedMsg.Fdef("securityInfo", XmlManagedMsg.PrimitiveType.TYPE_STRING, ((uint)(2600974)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, ((uint)(15623870)), false, true),
                    new XmlManagedMsg.Fdef("securityInfo", XmlManagedMsg.PrimitiveType.TYPE_STRING, ((uint)(2600974)), false, false)};
        }
        
        /// <summary>
        /// Both fields answer XML with XmlAttribute and IMWSDataMember with a new marker. Any other
        /// kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int src_id = fieldId % 10;
            switch (src_id) {
                case 0:
                    if ((fieldId==15623870)) {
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
                case 4:
                    if ((fieldId==2600974)) {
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
        /// Mirrors the class-level declarations, with the same XmlRoot name, empty namespace and
        /// IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SecurityData") {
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
