namespace ApiDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ExternalAnomalyEventsReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class ExternalAnomalyEventsReq : AppDataContract.CSMessageBase {

        private string subnetField;

        public bool subnetFieldSpecified;

        private string vm_uuidField;

        public bool vm_uuidFieldSpecified;

        private PartnerIntegrationWorkloadType partnerIntegrationWorkloadTypeField;

        public bool partnerIntegrationWorkloadTypeFieldSpecified;

        private string dbInstanceARNField;

        public bool dbInstanceARNFieldSpecified;

        private string subnet_maskField;

        public bool subnet_maskFieldSpecified;

        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string subnet {
            get {
                return this.subnetField;
            }
            set {
                this.subnetField = value;
                this.subnetFieldSpecified = true;
            }
        }
        public bool issubnetSet {
            get {
                return subnetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vm_uuid {
            get {
                return this.vm_uuidField;
            }
            set {
                this.vm_uuidField = value;
                this.vm_uuidFieldSpecified = true;
            }
        }
        public bool isvm_uuidSet {
            get {
                return vm_uuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public PartnerIntegrationWorkloadType partnerIntegrationWorkloadType {
            get {
                return this.partnerIntegrationWorkloadTypeField;
            }
            set {
                this.partnerIntegrationWorkloadTypeField = value;
                this.partnerIntegrationWorkloadTypeFieldSpecified = true;
            }
        }
        public bool ispartnerIntegrationWorkloadTypeSet {
            get {
                return partnerIntegrationWorkloadTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dbInstanceARN {
            get {
                return this.dbInstanceARNField;
            }
            set {
                this.dbInstanceARNField = value;
                this.dbInstanceARNFieldSpecified = true;
            }
        }
        public bool isdbInstanceARNSet {
            get {
                return dbInstanceARNFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string subnet_mask {
            get {
                return this.subnet_maskField;
            }
            set {
                this.subnet_maskField = value;
                this.subnet_maskFieldSpecified = true;
            }
        }
        public bool issubnet_maskSet {
            get {
                return subnet_maskFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {
            }
        }
        #region "setup and utility methods"
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExternalAnomalyEventsReq", "ApiDataContract", 1996130061);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9517123)) {
                        fieldValue = this.vm_uuid;
                        return this.vm_uuidFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 5187114)) {
                        fieldValue = this.dbInstanceARN;
                        return this.dbInstanceARNFieldSpecified;
                    }
                    if ((fieldId == 7736974)) {
                        fieldValue = this.subnet_mask;
                        return this.subnet_maskFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 14435165)) {
                        fieldValue = this.subnet;
                        return this.subnetFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 13619549)) {
                        fieldValue = this.partnerIntegrationWorkloadType;
                        return this.partnerIntegrationWorkloadTypeFieldSpecified;
                    }
                    if ((fieldId == 1242059)) {
                        if ((((object)(this.client)) == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client; 
                        return this.clientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9517123)) {
                        this.vm_uuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5187114)) {
                        this.dbInstanceARN = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7736974)) {
                        this.subnet_mask = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14435165)) {
                        this.subnet = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 13619549)) {
                        this.partnerIntegrationWorkloadType = ((PartnerIntegrationWorkloadType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subnet":
                    return 14435165;
                case "vm_uuid":
                    return 9517123;
                case "partnerIntegrationWorkloadType":
                    return 13619549;
                case "dbInstanceARN":
                    return 5187114;
                case "subnet_mask":
                    return 7736974;
                case "client":
                    return 1242059;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9517123)) {
                        return new XmlManagedMsg.Fdef("vm_uuid", XmlManagedMsg.PrimitiveType.STRING, 9517123, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5187114)) {
                        return new XmlManagedMsg.Fdef("dbInstanceARN", XmlManagedMsg.PrimitiveType.STRING, 5187114, false, false);
                    }
                    if ((fieldId == 7736974)) {
                        return new XmlManagedMsg.Fdef("subnet_mask", XmlManagedMsg.PrimitiveType.STRING, 7736974, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14435165)) {
                        return new XmlManagedMsg.Fdef("subnet", XmlManagedMsg.PrimitiveType.STRING, 14435165, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13619549)) {
                        return new XmlManagedMsg.Fdef("partnerIntegrationWorkloadType", XmlManagedMsg.PrimitiveType.ENUM, 13619549, false, true);
                    }
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.DTOBJECT, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("subnet", XmlManagedMsg.PrimitiveType.STRING, 14435165, false, false), 
                    new XmlManagedMsg.Fdef("vm_uuid", XmlManagedMsg.PrimitiveType.STRING, 9517123, false, false), 
                    new XmlManagedMsg.Fdef("partnerIntegrationWorkloadType", XmlManagedMsg.PrimitiveType.ENUM, 13619549, false, true), 
                    new XmlManagedMsg.Fdef("dbInstanceARN", XmlManagedMsg.PrimitiveType.STRING, 5187114, false, false), 
                    new XmlManagedMsg.Fdef("subnet_mask", XmlManagedMsg.PrimitiveType.STRING, 7736974, false, false), 
                    new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.DTOBJECT, 1242059, false, false)};
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9517123)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5187114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7736974)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14435165)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13619549)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ExternalAnomalyEventsReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
