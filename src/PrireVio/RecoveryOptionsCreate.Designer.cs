namespace PrireVio
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryOptionsCreate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecoveryOptionsCreate : CSMessageBase {
        
        private RecoveryPointRetentionCreate recoveryPointRetentionField;
        
        public bool recoveryPointRetentionFieldSpecified;
        
        private IdName recoveryPointStoreField;
        
        public bool recoveryPointStoreFieldSpecified;
        
        private string recoveryTypeField;
        
        public bool recoveryTypeFieldSpecified;
        
        private RecoveryPointIntervalCreate recoveryPointIntervalField;
        
        public bool recoveryPointIntervalFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryPointRetentionCreate recoveryPointRetention {
            get {
                return this.recoveryPointRetentionField;
            }
            set {
                this.recoveryPointRetentionField = value;
                this.recoveryPointRetentionFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPointRetentionSet {
            get {
                return this.recoveryPointRetentionFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName recoveryPointStore {
            get {
                return this.recoveryPointStoreField;
            }
            set {
                this.recoveryPointStoreField = value;
                this.recoveryPointStoreFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPointStoreSet {
            get {
                return this.recoveryPointStoreFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recoveryType {
            get {
                return this.recoveryTypeField;
            }
            set {
                this.recoveryTypeField = value;
                this.recoveryTypeFieldSpecified = true;
            }
        }
        
        public bool isrecoveryTypeSet {
            get {
                return this.recoveryTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryPointIntervalCreate recoveryPointInterval {
            get {
                return this.recoveryPointIntervalField;
            }
            set {
                this.recoveryPointIntervalField = value;
                this.recoveryPointIntervalFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPointIntervalSet {
            get {
                return this.recoveryPointIntervalFieldSpecified;
            }
            set {
                ;
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecoveryOptionsCreate", "PrireVio", 2028724101);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8638051)) {
                        if ((this.recoveryPointRetention == null)) {
                            fieldValue = new RecoveryPointRetentionCreate();
                            return false;
                        }
                        fieldValue =  this.recoveryPointRetention;
                        return this.recoveryPointRetentionFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 4870822)) {
                        if ((this.recoveryPointStore == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue =  this.recoveryPointStore;
                        return this.recoveryPointStoreFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 11499744)) {
                        if ((this.recoveryPointInterval == null)) {
                            fieldValue = new RecoveryPointIntervalCreate();
                            return false;
                        }
                        fieldValue =  this.recoveryPointInterval;
                        return this.recoveryPointIntervalFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 6467695)) {
                        fieldValue =  this.recoveryType;
                        return this.recoveryTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8638051)) {
                        this.recoveryPointRetention = ((RecoveryPointRetentionCreate)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 4870822)) {
                        this.recoveryPointStore = ((IdName)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 11499744)) {
                        this.recoveryPointInterval = ((RecoveryPointIntervalCreate)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 6467695)) {
                        this.recoveryType = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "recoveryPointRetention")) {
                return 8638051;
            }
            else {
                if ((fieldName == "recoveryPointStore")) {
                    return 4870822;
                }
                else {
                    if ((fieldName == "recoveryType")) {
                        return 6467695;
                    }
                    else {
                        if ((fieldName == "recoveryPointInterval")) {
                            return 11499744;
                        }
                    }
                }
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8638051)) {
                        return new XmlManagedMsg.Fdef("recoveryPointRetention", XmlManagedMsg.PrimitiveType.xmsdtComponent, 8638051, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4870822)) {
                        return new XmlManagedMsg.Fdef("recoveryPointStore", XmlManagedMsg.PrimitiveType.xmsdtComponent, 4870822, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11499744)) {
                        return new XmlManagedMsg.Fdef("recoveryPointInterval", XmlManagedMsg.PrimitiveType.xmsdtComponent, 11499744, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 6467695)) {
                        return new XmlManagedMsg.Fdef("recoveryType", XmlManagedMsg.PrimitiveType.xmsdtString, 6467695, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("recoveryType", XmlManagedMsg.PrimitiveType.xmsdtString, 6467695, false, false),  new XmlManagedMsg.Fdef("recoveryPointRetention", XmlManagedMsg.PrimitiveType.xmsdtComponent, 8638051, false, false),  new XmlManagedMsg.Fdef("recoveryPointStore", XmlManagedMsg.PrimitiveType.xmsdtComponent, 4870822, false, false),  new XmlManagedMsg.Fdef("recoveryPointInterval", XmlManagedMsg.PrimitiveType.xmsdtComponent, 11499744, false, false)};
        }
        
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8638051)) {
                        if (((attributeName == XmlManagedMsg.AttributeEnum.xmsaSerXmlElement) 
                                    == true)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (((attributeName == XmlManagedMsg.AttributeEnum.xmsaSerDataMember) 
                                    == true)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 4870822)) {
                        if (((attributeName == XmlManagedMsg.AttributeEnum.xmsaSerXmlElement) 
                                    == true)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (((attributeName == XmlManagedMsg.AttributeEnum.xmsaSerDataMember) 
                                    == true)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11499744)) {
                        if (((attributeName == XmlManagedMsg.AttributeEnum.xmsaSerXmlElement) 
                                    == true)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (((attributeName == XmlManagedMsg.AttributeEnum.xmsaSerDataMember) 
                                    == true)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6467695)) {
                        if (((attributeName == XmlManagedMsg.AttributeEnum.xmsaSerXmlAttribute) 
                                    == true)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (((attributeName == XmlManagedMsg.AttributeEnum.xmsaSerDataMember) 
                                    == true)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (((attributeName == XmlManagedMsg.AttributeEnum.Serializable) 
                        == true)) {
                return new global::System.SerializableAttribute();
            }
            if (((attributeName == XmlManagedMsg.AttributeEnum.xmsaSerXmlRoot) 
                        == true)) {
                return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryOptionsCreate") { Namespace = "", IsNullable = false };
            }
            if (((attributeName == XmlManagedMsg.AttributeEnum.xmsaSerDataContract) 
                        == true)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
#pragma warning restore 1591
}
