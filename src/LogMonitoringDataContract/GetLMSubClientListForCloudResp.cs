/*
 * Carries one response made of a list of SubClientListForCloud entries, sent as repeated
 * subClientInfo elements. The list and its flag follow the same pattern as the scalar fields
 * elsewhere: setting the property raises the flag. The CSMessageBase overrides reach the list by a
 * single numeric id. Generic code can use getElementInstance to get a new, empty
 * SubClientListForCloud for each list item it reads, then set the assembled list through
 * setFieldValue.
 */
namespace LogMonitoringDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetLMSubClientListForCloudResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLMSubClientListForCloudResp :
        CSMessageBase
    {
    
        /// <summary>
        /// The list instance is shared with whoever assigned it; adding items to it afterwards does
        /// not touch the flag.
        /// </summary>
        private System.Collections.Generic.List<SubClientListForCloud> subClientInfoField;
    
        public bool subClientInfoFieldSpecified;
    
        [System.Xml.Serialization.XmlElementAttribute("subClientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.SubClientListForCloud")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SubClientListForCloud> subClientInfo {
            get {
                return this.subClientInfoField;
            }
            // Assigning null still marks the list as specified.
            set {
                this.subClientInfoField = value;
                this.subClientInfoFieldSpecified = true;
            }
        }

        public bool issubClientInfoSet {
            get {
                return this.subClientInfoFieldSpecified;
            }
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetLMSubClientListForCloudResp", "LogMonitoringDataContract", 595354990);
        }
    
        /// <summary>
        /// A null list yields a new empty list and false, so callers can enumerate without a null
        /// check; 1816953 % 10 = 3 picks the only bucket used.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    
            switch(fieldId%10){
                case 3:
                    switch(fieldId) {
                        case 1816953:
                            if(this.subClientInfo == null) {
                                fieldValue = new System.Collections.Generic.List<SubClientListForCloud>();
                                return false;
                            }
                            fieldValue = this.subClientInfo;
                            return this.subClientInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
    
        public override void setFieldValue(int fieldId, object fieldValue) {
    
            switch(fieldId%10){
                case 3:
                    switch(fieldId) {
                        case 1816953:
                            // The cast needs exactly List<SubClientListForCloud>; any other
                            // collection type throws InvalidCastException, while null is stored
                            // and raises the flag.
                            this.subClientInfo = ((System.Collections.Generic.List<SubClientListForCloud>)(fieldValue));
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
    
        /// <summary>
        /// Gives a new SubClientListForCloud on each call for the list id, as one item to fill in;
        /// any other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
    
            switch(fieldId%10){
                case 3:
                    switch(fieldId) {
                        case 1816953:
                            return new SubClientListForCloud();
                    }
                    return null;
            }
            return null;
        }
    
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subClientInfo":
                     return 1816953;
                default:
                     return 0;
            }
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    
            switch(fieldId%10){
                case 3:
                    switch(fieldId) {
                        case 1816953:
                            // Unlike the scalar descriptors, the fourth argument is true here, and
                            // getAllFields uses the same arguments.
                            return new XmlManagedMsg.Fdef("subClientInfo",XmlManagedMsg.PrimitiveType.BT_element,1816953, true, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }
    
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdArrayList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdArrayList.Add(new XmlManagedMsg.Fdef("subClientInfo",XmlManagedMsg.PrimitiveType.BT_element,1816953, true, false));
            return fdArrayList;
        }
    
        /// <summary>
        /// Beyond the element and DataMember forms, the list field also answers listType, naming
        /// its item type.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    
            switch(fieldId%10){
                case 3:
                    switch (fieldId) {
                        case 1816953:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttributeType:
                                    return new System.Xml.Serialization.XmlElementAttribute("subClientInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.listType:
                                    return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SubClientListForCloud");
                                case XmlManagedMsg.AttributeEnum.iMWSDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                             }
                          return null;
                    }
                    break;
            }
            return null;
        }
    
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.classType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetLMSubClientListForCloudResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.dataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
