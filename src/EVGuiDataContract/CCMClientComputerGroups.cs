#pragma warning disable 1591
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="EVGui_CCMClientComputerGroups")]
    [System.SerializableAttribute()]
    public class CCMClientComputerGroups : CSMessageBase {
        
        private int clientGroupIdField;
        
        /// <summary>
        /// The clientGroupId setter sets this to true on every assignment, including an assignment
        /// of 0, so "set to 0" can be told apart from "never set". Nothing in this class sets it
        /// back to false.
        /// </summary>
        public bool clientGroupIdFieldSpecified;
        
        private string clientGroupNameField;
        
        public bool clientGroupNameFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCMClientComputerGroups", "EVGuiDataContract", 223151367);
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writing to this property does nothing. The flag changes
        /// only through the clientGroupId setter or through the public field itself.
        /// </summary>
        public bool isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGroupName {
            get {
                return this.clientGroupNameField;
            }
            set {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }
        
        public bool isclientGroupNameSet {
            get {
                return this.clientGroupNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Buckets on the last decimal digit, then matches the full id. For 9057711, 9057711 % 10 =
        /// 1 selects case 1, the id matches, fieldValue receives the boxed clientGroupId, and the
        /// result is its flag. A known but unset field still writes its current value (0 or null)
        /// and returns false. An unknown id such as 9057712 leaves fieldValue as passed and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 9057711)) {
                    fieldValue = this.clientGroupId;
                    return this.clientGroupIdFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 14011935)) {
                    fieldValue = this.clientGroupName;
                    return this.clientGroupNameFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so the flag is raised as a side effect. For clientGroupId
        /// the value must be a boxed int, and null or any other type throws on the cast. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 9057711)) {
                    this.clientGroupId = ((int)(fieldValue));
                }
                break;
            case 5:
                if ((fieldId == 14011935)) {
                    this.clientGroupName = ((string)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name, null included, gives 0.
        /// Since 0 % 10 = 0 hits no case, the id-based methods then return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "clientGroupId":
                return 9057711;
            case "clientGroupName":
                return 14011935;
            default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 9057711)) {
                    return new XmlManagedMsg.Fdef("clientGroupId", PrimitiveType.PRIMITIVE_TYPE_INT, 9057711, false, false);
                }
                break;
            case 5:
                if ((fieldId == 14011935)) {
                    return new XmlManagedMsg.Fdef("clientGroupName", PrimitiveType.PRIMITIVE_TYPE_STRING, 14011935, false, false);
                }
                break;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("clientGroupId", PrimitiveType.PRIMITIVE_TYPE_INT, 9057711, false, false),
                        new XmlManagedMsg.Fdef("clientGroupName", PrimitiveType.PRIMITIVE_TYPE_STRING, 14011935, false, false)});
        }
        
        /// <summary>
        /// Both fields answer XMLATTRIBUTE and IMWSDATAMEMBER. Any other attribute kind, or an
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 9057711)) {
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 14011935)) {
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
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
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT:
                return new XmlRootAttribute("EVGui_CCMClientComputerGroups") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDATACONTRACT:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
#pragma warning restore 1591
