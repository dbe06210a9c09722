/*
 * Pairs a source and a target virtual network id with a list of AzureCloudConfigSubnetMappingInfo
 * entries, so one object holds a network mapping together with its subnet mappings. Each value has
 * a public flag that its property setter raises. The id-based CSMessageBase overrides return that
 * flag alongside the value. Those overrides bucket an id by its last digit, here 1, 3 or 7, and
 * then match it exactly, so each of the three ids lands in a bucket of its own. getElementInstance
 * creates new subnet mapping entries for the list; the two strings need none.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigVNetMappingInfo", Namespace="", IsNullable=false)]


    [Serializable]
    [DataContract]
    public class AzureCloudConfigVNetMappingInfo: CSMessageBase {
        
        
        private string sourceVnetIdField;

        public bool sourceVnetIdFieldSpecified;
        
        /// <summary>
        /// The getter returns this list by reference. Changing its contents does not alter
        /// subnetMappingFieldSpecified, which only an assignment through the property raises.
        /// </summary>
        private List<AzureCloudConfigSubnetMappingInfo> subnetMappingField;

        public bool subnetMappingFieldSpecified;
        
        private string targetVnetIdField;

        public bool targetVnetIdFieldSpecified;

        [XmlAttribute()]
        [DataMember]
        public string sourceVnetId {
            get {
                return this.sourceVnetIdField;
            }
            set {
                this.sourceVnetIdField = value;
                this.sourceVnetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so the flag can only change through the sourceVnetId setter or
        /// by writing sourceVnetIdFieldSpecified directly.
        /// </summary>
        public bool issourceVnetIdSet { 
            get {
                return this.sourceVnetIdFieldSpecified; 
            }
            set {
            }
        }

        [XmlElement("subnetMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AzureCloudConfigSubnetMappingInfo")]
        [DataMember]
        public List<AzureCloudConfigSubnetMappingInfo> subnetMapping {
            get {
                return this.subnetMappingField;
            }
            set {
                this.subnetMappingField = value;
                this.subnetMappingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded; the flag follows only the subnetMapping
        /// setter or a direct write to subnetMappingFieldSpecified.
        /// </summary>
        public bool issubnetMappingSet { 
            get {
                return this.subnetMappingFieldSpecified; 
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string targetVnetId {
            get {
                return this.targetVnetIdField;
            }
            set {
                this.targetVnetIdField = value;
                this.targetVnetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so this property only reports targetVnetIdFieldSpecified.
        /// </summary>
        public bool istargetVnetIdSet { 
            get {
                return this.targetVnetIdFieldSpecified; 
            }
            set {
            }
        }
        /// <summary>
        /// Identifies the message type by name, namespace and a fixed numeric code, which this
        /// method only passes through.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("AzureCloudConfigVNetMappingInfo", "PrireVio", 2016598477);}
        /// <summary>
        /// Ids are sorted by last digit. 5528241 % 10 = 1 gives subnetMapping, 15281373 % 10 = 3
        /// gives sourceVnetId, and 9160147 % 10 = 7 gives targetVnetId. A null subnetMapping yields
        /// a fresh empty list and false; that list is not kept on the object. The strings return
        /// their value and flag as stored, and unknown ids return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) { 
            case 1: 
                switch(fieldId) { 
                case 5528241 : // subnetMapping
                    if (subnetMapping == null ) { 
                        fieldValue = new List<AzureCloudConfigSubnetMappingInfo>();
                        return false;}
                    fieldValue = subnetMapping;
                    return subnetMappingFieldSpecified; 
                default: 
                    break;
                }
                break;
            case 3: 
                switch(fieldId) { 
                case 15281373 : // sourceVnetId
                    fieldValue = sourceVnetId;
                    return sourceVnetIdFieldSpecified; 
                default: 
                    break;
                }
                break;
            case 7: 
                switch(fieldId) { 
                case 9160147 : // targetVnetId
                    fieldValue = targetVnetId;
                    return targetVnetIdFieldSpecified; 
                default: 
                    break;
                }
                break;
            default: 
                break;
            }
            return false; 
        }
        /// <summary>
        /// Each case goes through a property setter, so a write raises that field's flag even when
        /// the value is null. A value of the wrong type throws InvalidCastException from the cast,
        /// and an unknown id writes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) { 
            case 1: 
                switch(fieldId) { 
                case 5528241 : // subnetMapping
                    subnetMapping = (List<AzureCloudConfigSubnetMappingInfo>)(fieldValue);
                    break; 
                default: 
                    break;
                }
                break;
            case 3: 
                switch(fieldId) { 
                case 15281373 : // sourceVnetId
                    sourceVnetId = (string)(fieldValue);
                    break; 
                default: 
                    break;
                }
                break;
            case 7: 
                switch(fieldId) { 
                case 9160147 : // targetVnetId
                    targetVnetId = (string)(fieldValue);
                    break; 
                default: 
                    break;
                }
                break;
            default: 
                break;
            }
        }
        /// <summary>
        /// Only subnetMapping, in bucket 1, has an element type. It yields a new, empty
        /// AzureCloudConfigSubnetMappingInfo that this method does not add to the list; other ids
        /// yield null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) { 
            case 1: 
                switch(fieldId) { 
                case 5528241 : // subnetMapping
                    return new AzureCloudConfigSubnetMappingInfo();
                default: 
                    break;
                }
                break;
            default: 
                break;
            }
            return null; 
        }
        /// <summary>
        /// Names must match exactly. Anything else returns 0, and 0 falls to the default branch of
        /// every id switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) { 
            case "sourceVnetId":
                return 15281373; 
            case "subnetMapping":
                return 5528241; 
            case "targetVnetId":
                return 9160147; 
            default: 
                return 0;
            }
        }
        /// <summary>
        /// The list field is described as MESSAGE with its first flag true. The two strings are
        /// STRING with both flags false. An unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) { 
            case 1: 
                switch(fieldId) { 
                case 5528241 : // subnetMapping
                    return new Fdef("subnetMapping", PrimitiveType.MESSAGE, 5528241, true, false);
                default: 
                    break;
                }
                break;
            case 3: 
                switch(fieldId) { 
                case 15281373 : // sourceVnetId
                    return new Fdef("sourceVnetId", PrimitiveType.STRING, 15281373, false, false);
                default: 
                    break;
                }
                break;
            case 7: 
                switch(fieldId) { 
                case 9160147 : // targetVnetId
                    return new Fdef("targetVnetId", PrimitiveType.STRING, 9160147, false, false);
                default: 
                    break;
                }
                break;
            default: 
                break;
            }
            return null; 
        }
        /// <summary>
        /// The list order is source, target, then subnetMapping, which differs from the declaration
        /// order where subnetMapping sits between the two strings.
        /// </summary>
        public override List<Fdef> getAllFields() { return new List<Fdef>{new Fdef("sourceVnetId", PrimitiveType.STRING, 15281373, false, false), new Fdef("targetVnetId", PrimitiveType.STRING, 9160147, false, false), new Fdef("subnetMapping", PrimitiveType.MESSAGE, 5528241, true, false)};}
        /// <summary>
        /// For the list, XmlElement, list and DataMember kinds give attributes; for each string,
        /// XmlAttribute and DataMember do. An unlisted kind or unknown id returns null from the
        /// inner or outer default.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) { 
            case 1: 
                switch(fieldId) { 
                case 5528241 : // subnetMapping
                    switch (attributeName) { 
                    case AttributeEnum.SystemXmlSerializationXmlElement: return new XmlElementAttribute("subnetMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.XmlManagedMsgList: return new ListAttribute("CVModelsMsg.AzureCloudConfigSubnetMappingInfo");
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;}
                default: 
                    return null;                } 
            case 3: 
                switch(fieldId) { 
                case 15281373 : // sourceVnetId
                    switch (attributeName) { 
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;}
                default: 
                    return null;                } 
            case 7: 
                switch(fieldId) { 
                case 9160147 : // targetVnetId
                    switch (attributeName) { 
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;}
                default: 
                    return null;                } 
            default: 
                return null;
            } 
        }
        /// <summary>
        /// The root name returned here repeats the XmlRootAttribute on the class, so both must
        /// change together.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.SystemXmlSerializationXmlRoot: return new XmlRootAttribute("CVModels_AzureCloudConfigVNetMappingInfo") { Namespace= "", IsNullable = false };
            case AttributeEnum.DataContract: return new IMWSDataContract();
            default: return null;}
        }
    }
}
