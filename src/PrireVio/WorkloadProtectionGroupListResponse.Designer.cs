namespace PrireVio {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadProtectionGroupListResponse", Namespace="", IsNullable=false)]
    [DataContract()]
    public class WorkloadProtectionGroupListResponse : CSMessageBase {
        
        private System.Collections.Generic.List<WorkloadProtectionGroupSummary> protectionGroupsField;

        [XmlElement("protectionGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("PrireVio.WorkloadProtectionGroupSummary")]
        [DataMember()]
        public System.Collections.Generic.List<WorkloadProtectionGroupSummary> protectionGroups {
            get {
                return this.protectionGroupsField;
            }
            set {
                this.protectionGroupsField = value;
                this.protectionGroupsFieldSpecified = true;
            }
        }
        
        public bool protectionGroupsFieldSpecified;

        public bool isprotectionGroupsSet {
            get {
                return this.protectionGroupsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("WorkloadProtectionGroupListResponse", "PrireVio", 2029396782);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (((fieldId % 10) == 1)) {
                if ((fieldId == 2267661)) {
                    if ((protectionGroups == null)) {
                        fieldValue = new System.Collections.Generic.List<WorkloadProtectionGroupSummary>();
                        return false;
                    }
                    else {
                        fieldValue = protectionGroups;
                        return this.protectionGroupsFieldSpecified;
                    }
                }
                return false;
            }
            else {
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
                if (((fieldId % 10) == 1)) {
                    if ((fieldId == 2267661)) {
                        this.protectionGroups = ((System.Collections.Generic.List<WorkloadProtectionGroupSummary>)(fieldValue));
                        return;
                    }
                    return;
                }
        }
        
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 1)) {
                if ((fieldId == 2267661)) {
                    return new WorkloadProtectionGroupSummary();
                }
                return null;
            }
            else {
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "protectionGroups")) {
                return 2267661;
            }
            else {
                return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) == 1)) {
                if ((fieldId == 2267661)) {
                    return new Fdef("protectionGroups", PrimitiveType.ObjectArray, 2267661, true, false);
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("protectionGroups", PrimitiveType.ObjectArray, 2267661, true, false)});
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (((fieldId % 10) == 1)) {
                if ((fieldId == 2267661)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            XmlElementAttribute ret_1 = new XmlElementAttribute("protectionGroups");
                            ret_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return ret_1;
                        case AttributeEnum.List:
                            return new ListAttribute("CVModelsMsg.WorkloadProtectionGroupSummary");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute ret_1 = new XmlRootAttribute("CVModels_WorkloadProtectionGroupListResponse");
                    ret_1.Namespace = "";
                    ret_1.IsNullable = false;
                    return ret_1;
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
