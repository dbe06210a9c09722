namespace ApiDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AnomalyDetectedBy", Namespace="", IsNullable=false)]
    [DataContract]
    public class AnomalyDetectedBy : AppDataContract.CSMessageBase {

        private System.Collections.Generic.List<ExternalAnomalyDetails> anomalyDetailsField;

        public bool anomalyDetailsFieldSpecified;

        private string vendorNameField;

        public bool vendorNameFieldSpecified;

        private bool isAdditionalInfoGroupedField;

        public bool isAdditionalInfoGroupedFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("anomalyDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ExternalAnomalyDetails")]
        [DataMember]
        public System.Collections.Generic.List<ExternalAnomalyDetails> anomalyDetails {
            get {
                return this.anomalyDetailsField;
            }
            set {
                this.anomalyDetailsField = value;
                this.anomalyDetailsFieldSpecified = true;
            }
        }
        public bool isanomalyDetailsSet {
            get {
                return anomalyDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vendorName {
            get {
                return this.vendorNameField;
            }
            set {
                this.vendorNameField = value;
                this.vendorNameFieldSpecified = true;
            }
        }
        public bool isvendorNameSet {
            get {
                return vendorNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isAdditionalInfoGrouped {
            get {
                return this.isAdditionalInfoGroupedField;
            }
            set {
                this.isAdditionalInfoGroupedField = value;
                this.isAdditionalInfoGroupedFieldSpecified = true;
            }
        }
        public bool isisAdditionalInfoGroupedSet {
            get {
                return isAdditionalInfoGroupedFieldSpecified;
            }
            set {
            }
        }
        #region "setup and utility methods"
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AnomalyDetectedBy", "ApiDataContract", 1995553212);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1209631)) {
                        fieldValue = this.isAdditionalInfoGrouped;
                        return this.isAdditionalInfoGroupedFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 15692223)) {
                        if ((this.anomalyDetails == null)) {
                            fieldValue = new System.Collections.Generic.List<ExternalAnomalyDetails>();
                            return false;
                        }
                        fieldValue = this.anomalyDetails; 
                        return this.anomalyDetailsFieldSpecified;
                    }
                    if ((fieldId == 6270963)) {
                        fieldValue = this.vendorName;
                        return this.vendorNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1209631)) {
                        this.isAdditionalInfoGrouped = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15692223)) {
                        this.anomalyDetails = ((System.Collections.Generic.List<ExternalAnomalyDetails>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6270963)) {
                        this.vendorName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 15692223)) {
                        return new ExternalAnomalyDetails();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "anomalyDetails":
                    return 15692223;
                case "vendorName":
                    return 6270963;
                case "isAdditionalInfoGrouped":
                    return 1209631;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1209631)) {
                        return new XmlManagedMsg.Fdef("isAdditionalInfoGrouped", XmlManagedMsg.PrimitiveType.BOOL, 1209631, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15692223)) {
                        return new XmlManagedMsg.Fdef("anomalyDetails", XmlManagedMsg.PrimitiveType.DTOBJECT, 15692223, true, false);
                    }
                    if ((fieldId == 6270963)) {
                        return new XmlManagedMsg.Fdef("vendorName", XmlManagedMsg.PrimitiveType.STRING, 6270963, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("vendorName", XmlManagedMsg.PrimitiveType.STRING, 6270963, false, false), 
                    new XmlManagedMsg.Fdef("isAdditionalInfoGrouped", XmlManagedMsg.PrimitiveType.BOOL, 1209631, false, false), 
                    new XmlManagedMsg.Fdef("anomalyDetails", XmlManagedMsg.PrimitiveType.DTOBJECT, 15692223, true, false)};
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1209631)) {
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
                case 3:
                    if ((fieldId == 15692223)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute("anomalyDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ExternalAnomalyDetails");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6270963)) {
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
            }
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyDetectedBy") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
