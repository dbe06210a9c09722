/*
 * Holds a response made of one list of monitoring policy entities, stored beside a flag that the
 * property setter raises. The overrides expose only that list, under field id 791581, so name
 * lookup, value access, element creation, field description and attribute queries each reach it
 * through the fieldId % 10 == 1 branch followed by an exact comparison.
 */
namespace LogMonitoringDataContract {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyEntityListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MonitoringPolicyEntityListResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the getter returns this list itself, so entries added through it
        /// leave monitoringPolicyEntityFieldSpecified as it was.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.MonitoringPolicyEntity> monitoringPolicyEntityField;

        public bool monitoringPolicyEntityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicyEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.MonitoringPolicyEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.MonitoringPolicyEntity> monitoringPolicyEntity {
            get {
                return this.monitoringPolicyEntityField;
            }
            set {
                this.monitoringPolicyEntityField = value;
                this.monitoringPolicyEntityFieldSpecified = true;
            }
        }
        
        public bool ismonitoringPolicyEntitySet {
            get {
                return this.monitoringPolicyEntityFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MonitoringPolicyEntityListResp", "LogMonitoringDataContract", 603035883);
        }

        /// <summary>
        /// Returns the list and its flag for id 791581; when the list is null, a new empty list is
        /// handed out instead and false is returned whatever the flag says. Any other id returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 791581)) {
                        if ((this.monitoringPolicyEntity == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.MonitoringPolicyEntity>();
                            return false;
                        }
                        fieldValue = this.monitoringPolicyEntity;
                        return this.monitoringPolicyEntityFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts to the entity list type, so a value of another type throws InvalidCastException;
        /// null is accepted and still raises the flag through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 791581)) {
                        this.monitoringPolicyEntity = ((System.Collections.Generic.List<CvEntitiesDataContract.MonitoringPolicyEntity>)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Unlike the other message classes in this document, this one returns a new, empty
        /// MonitoringPolicyEntity for its list field id, a separate instance on each call; every
        /// other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 791581)) {
                        return new CvEntitiesDataContract.MonitoringPolicyEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; any other name returns 0, and since 0 % 10 is 0, that
        /// matches no case in the id switches and is treated as an unknown id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "monitoringPolicyEntity":
                    return 791581;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 791581)) {
                        return new XmlManagedMsg.Fdef("monitoringPolicyEntity", XmlManagedMsg.PrimitiveType.REFTYPE, 791581U, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("monitoringPolicyEntity", XmlManagedMsg.PrimitiveType.REFTYPE, 791581U, true, false)};
        }
        
        /// <summary>
        /// For the list field, answers XmlElement, ListAttribute and IMWSDataMember queries with
        /// new instances; other kinds return null inside the branch, and other ids break out to the
        /// final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 791581)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicyEntity") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MonitoringPolicyEntity");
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
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyEntityListResp") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
