/*
 * Associates one source virtual network id with a list of AzureCloudConfigVnetPeeringMapInfo
 * entries. The data is reachable through XML and data contract attributes and through the id-based
 * CSMessageBase overrides. Each value keeps a flag that its setter raises. The overrides bucket
 * ids by last digit before matching exactly, and here both ids end in 3, so every override keeps
 * both fields under one case 3 and tells them apart only in the inner switch.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigVNetPeeringConfiguration", Namespace="", IsNullable=false)]


    [Serializable]
    [DataContract]
    public class AzureCloudConfigVNetPeeringConfiguration: CSMessageBase {
        
        private string sourceVnetIdField;

        public bool sourceVnetIdFieldSpecified;
        
        /// <summary>
        /// Handed out by reference from the property, so changes to its contents do not alter
        /// vnetPeeringMapFieldSpecified.
        /// </summary>
        private List<AzureCloudConfigVnetPeeringMapInfo> vnetPeeringMapField;

        public bool vnetPeeringMapFieldSpecified;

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
        /// The setter body is empty, so this only reports sourceVnetIdFieldSpecified.
        /// </summary>
        public bool issourceVnetIdSet { 
            get {
                return this.sourceVnetIdFieldSpecified; 
            }
            set {
            }
        }

        [XmlElement("vnetPeeringMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AzureCloudConfigVnetPeeringMapInfo")]
        [DataMember]
        public List<AzureCloudConfigVnetPeeringMapInfo> vnetPeeringMap {
            get {
                return this.vnetPeeringMapField;
            }
            set {
                this.vnetPeeringMapField = value;
                this.vnetPeeringMapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded; only the vnetPeeringMap setter or a direct
        /// write changes the flag.
        /// </summary>
        public bool isvnetPeeringMapSet { 
            get {
                return this.vnetPeeringMapFieldSpecified; 
            }
            set {
            }
        }
        /// <summary>
        /// Identifies the message type by name, namespace and a fixed numeric code, which this
        /// method only passes through.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("AzureCloudConfigVNetPeeringConfiguration", "PrireVio", 2022203781);}
        /// <summary>
        /// 15281373 % 10 and 16393923 % 10 both equal 3, so the inner switch alone separates them.
        /// 15281373 is also the id sourceVnetId has in AzureCloudConfigVNetMappingInfo. A null
        /// vnetPeeringMap yields a new empty list, not stored back, and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) { 
            case 3: 
                switch(fieldId) { 
                case 15281373 : // sourceVnetId
                    fieldValue = sourceVnetId;
                    return sourceVnetIdFieldSpecified; 
                case 16393923 : // vnetPeeringMap
                    if (vnetPeeringMap == null ) { 
                        fieldValue = new List<AzureCloudConfigVnetPeeringMapInfo>();
                        return false;}
                    fieldValue = vnetPeeringMap;
                    return vnetPeeringMapFieldSpecified; 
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
        /// Both writes go through the properties and so raise the matching flag, including for
        /// null. A wrongly typed value throws InvalidCastException at the cast, and other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) { 
            case 3: 
                switch(fieldId) { 
                case 15281373 : // sourceVnetId
                    sourceVnetId = (string)(fieldValue);
                    break; 
                case 16393923 : // vnetPeeringMap
                    vnetPeeringMap = (List<AzureCloudConfigVnetPeeringMapInfo>)(fieldValue);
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
        /// Only vnetPeeringMap yields an element: a new, empty AzureCloudConfigVnetPeeringMapInfo
        /// that is not added to the list. sourceVnetId and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) { 
            case 3: 
                switch(fieldId) { 
                case 16393923 : // vnetPeeringMap
                    return new AzureCloudConfigVnetPeeringMapInfo();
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
        /// Exact, case-sensitive names only. Any other name yields 0, which lands in the outer
        /// default of every id switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) { 
            case "sourceVnetId":
                return 15281373; 
            case "vnetPeeringMap":
                return 16393923; 
            default: 
                return 0;
            }
        }
        /// <summary>
        /// vnetPeeringMap is described as MESSAGE with its first flag true, and sourceVnetId as
        /// STRING with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) { 
            case 3: 
                switch(fieldId) { 
                case 15281373 : // sourceVnetId
                    return new Fdef("sourceVnetId", PrimitiveType.STRING, 15281373, false, false);
                case 16393923 : // vnetPeeringMap
                    return new Fdef("vnetPeeringMap", PrimitiveType.MESSAGE, 16393923, true, false);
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
        /// Returns a new list each call, in the same order the fields are declared.
        /// </summary>
        public override List<Fdef> getAllFields() { return new List<Fdef>{new Fdef("sourceVnetId", PrimitiveType.STRING, 15281373, false, false), new Fdef("vnetPeeringMap", PrimitiveType.MESSAGE, 16393923, true, false)};}
        /// <summary>
        /// An id in bucket 3 that is neither known id hits the inner default and returns null, as
        /// does an attribute kind the field does not carry.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) { 
            case 3: 
                switch(fieldId) { 
                case 15281373 : // sourceVnetId
                    switch (attributeName) { 
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;}
                case 16393923 : // vnetPeeringMap
                    switch (attributeName) { 
                    case AttributeEnum.SystemXmlSerializationXmlElement: return new XmlElementAttribute("vnetPeeringMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.XmlManagedMsgList: return new ListAttribute("CVModelsMsg.AzureCloudConfigVnetPeeringMapInfo");
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;}
                default: 
                    return null;                } 
            default: 
                return null;
            } 
        }
        /// <summary>
        /// The root name returned here repeats the XmlRootAttribute on the class and must stay in
        /// step with it.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.SystemXmlSerializationXmlRoot: return new XmlRootAttribute("CVModels_AzureCloudConfigVNetPeeringConfiguration") { Namespace= "", IsNullable = false };
            case AttributeEnum.DataContract: return new IMWSDataContract();
            default: return null;}
        }
    }
}
