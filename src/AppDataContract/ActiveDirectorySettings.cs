#pragma warning disable 108, 1591

namespace AppDataContract {
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes on request, with DataContract reported as
    /// IMWSDataContract, so changes here belong there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectorySettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActiveDirectorySettings : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, which can be told apart from an explicit 0 only through the flag on the
        /// next field.
        /// </summary>
        private int includeInADRecoveryReadinessField;

        /// <summary>
        /// Raised by the property setter and never lowered anywhere in this class; as a public
        /// field it can also be written directly.
        /// </summary>
        public bool includeInADRecoveryReadinessFieldSpecified;
        
        private int excludeFromADRecoveryReadinessField;

        public bool excludeFromADRecoveryReadinessFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int includeInADRecoveryReadiness {
            get {
                return this.includeInADRecoveryReadinessField;
            }
            set {
                this.includeInADRecoveryReadinessField = value;
                // Raising the flag here makes an explicit 0 count as present, so getFieldValue
                // then returns true instead of false.
                this.includeInADRecoveryReadinessFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isincludeInADRecoveryReadinessSet {
            get { return this.includeInADRecoveryReadinessFieldSpecified; }
            // Assignments are ignored; only the property setter or a direct write to the public
            // field changes the flag.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int excludeFromADRecoveryReadiness {
            get {
                return this.excludeFromADRecoveryReadinessField;
            }
            set {
                this.excludeFromADRecoveryReadinessField = value;
                this.excludeFromADRecoveryReadinessFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isexcludeFromADRecoveryReadinessSet {
            get { return this.excludeFromADRecoveryReadinessFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActiveDirectorySettings", "AppDataContract", 519915306);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns the assigned flag. Example:
        /// 10657637 % 10 is 7, so case 7 compares the id and matches; for a never-set field the
        /// caller receives 0 with false. Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if ((fieldId == 6735182)) {
                        fieldValue = excludeFromADRecoveryReadiness;
                        return excludeFromADRecoveryReadinessFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 10657637)) {
                        fieldValue = includeInADRecoveryReadiness;
                        return includeInADRecoveryReadinessFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setters, so a successful call also raises the flag. fieldValue
        /// must be a boxed int; any other type, or null, makes the unboxing cast throw. Unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if ((fieldId == 6735182)) {
                        excludeFromADRecoveryReadiness = ((int)(fieldValue));
                        return ;
                    }
                    return ;
                case 7:
                    if ((fieldId == 10657637)) {
                        includeInADRecoveryReadiness = ((int)(fieldValue));
                        return ;
                    }
                    return ;
            }
        }

        /// <summary>
        /// Neither field is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0. Since 0 % 10 is 0 and no case handles 0, every lookup method
        /// rejects that id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "includeInADRecoveryReadiness" :
                    return 10657637;
                case "excludeFromADRecoveryReadiness" :
                    return 6735182;
                default :
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if ((fieldId == 6735182)) {
                        return new XmlManagedMsg.Fdef("excludeFromADRecoveryReadiness", XmlManagedMsg.PrimitiveType.SIGNEDBYTE_TYPE, 6735182, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10657637)) {
                        return new XmlManagedMsg.Fdef("includeInADRecoveryReadiness", XmlManagedMsg.PrimitiveType.SIGNEDBYTE_TYPE, 10657637, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list is built on each call, so callers can change it freely; its entries repeat
        /// what getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("includeInADRecoveryReadiness", XmlManagedMsg.PrimitiveType.SIGNEDBYTE_TYPE, 10657637, false, false), new XmlManagedMsg.Fdef("excludeFromADRecoveryReadiness", XmlManagedMsg.PrimitiveType.SIGNEDBYTE_TYPE, 6735182, false, false)};
        }

        /// <summary>
        /// Only XMLATTRIBUTE and IMWSDATAMEMBER are answered for these fields; any other kind
        /// leaves the inner switch, hits break and yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                    if ((fieldId == 6735182)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10657637)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectorySettings") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 108, 1591
