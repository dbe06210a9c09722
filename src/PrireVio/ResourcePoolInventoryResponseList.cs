namespace PrireVio
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Message that wraps one list of per-host resource pool answers under the root
    /// CVModels_ResourcePoolInventoryResponseList.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolInventoryResponseList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class ResourcePoolInventoryResponseList : CSMessageBase
    {
        
        private System.Collections.Generic.List<ResourcePoolInventoryResponse> hostInfoField;

        /// <summary>
        /// Starts false and turns true on any assignment through hostInfo, even of null.
        /// </summary>
        public bool hostInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("hostInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio." + "ResourcePoolInventoryResponse")]
        [DataMember]
        public System.Collections.Generic.List<ResourcePoolInventoryResponse> hostInfo
        {
            get
            {
                return this.hostInfoField;
            }
            set
            {
                this.hostInfoField = value;
                this.hostInfoFieldSpecified = true;
            }
        }
        /// if true hostInfo field is set and needs to be processed
        public bool ishostInfoSet {
            get { return this.hostInfoFieldSpecified; }
            // The setter ignores its value, so the flag follows only the hostInfo setter.
            set { }
        }
        
        /// <summary>
        /// Get the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResourcePoolInventoryResponseList", "PrireVio", 2024783025);
        }
            
        /// <summary>
        /// Processes get field value requests.
        /// Takes fieldId and returns true if it's value is specified and can be returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id for hostInfo is the same as in the other list messages; it only has to be
            // unique within this class.
            switch (fieldId) {
                case 1096310: // hostInfo is "hostInfo"
                    // A null list is returned as a new empty list together with false, so callers
                    // never get null.
                    if (this.hostInfo == null){
                        fieldValue = new System.Collections.Generic.List<ResourcePoolInventoryResponse>();
                        return false;
                    }
                    fieldValue = this.hostInfo; 
                    return this.hostInfoFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Processes set field value requests.
        /// Takes actual value and the class-field identifying where it will be going.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 1096310: // hostInfo is "hostInfo"
                    // The cast accepts only a List of ResourcePoolInventoryResponse; null is
                    // accepted and marks the field set.
                    this.hostInfo = (System.Collections.Generic.List<ResourcePoolInventoryResponse>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns instances of the custom classes that belong to this class instance
        /// This is used to as a workaround of generic type reflection process in serialization
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 1096310: // hostInfo is "hostInfo"
                    // Gives a blank ResourcePoolInventoryResponse so list items can be built
                    // without generic reflection.
                    return new ResourcePoolInventoryResponse();
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Converts field name to its representative identification code
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostInfo":  // hostInfo
                    return 1096310;
                default:
                    break;
            }
            // 0 signals an unknown name.
            return 0;
        }

        /// <summary>
        /// Returns the field definition
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 1096310:  // hostInfo
                    // true in the fourth argument appears only on list fields in these classes,
                    // here marking hostInfo as a repeated element.
                    return new XmlManagedMsg.Fdef("hostInfo", PrimitiveType.UNKNOWN, 1096310, true, false);
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get all the specified field values of this class instance
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("hostInfo", PrimitiveType.UNKNOWN, 1096310, true, false));
            return fieldList;
        }
        
        /// <summary>
        ///  Get the specified field level attribute of this class instance
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 1096310: // PrireVio.hostInfo
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("hostInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.XmlList:
                            // Uses the CVModelsMsg prefix, while the property attribute uses
                            // PrireVio.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg." + "ResourcePoolInventoryResponse");
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        ///  Get the class level attribute of this class instance
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:  // Serializable
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:  // XmlRoot
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolInventoryResponseList") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:  // DataContract
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
