namespace PrireVio
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Message that wraps one list of per-host datastore answers; the root element is
    /// CVModels_DatastoreInventoryResponseList with no namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DatastoreInventoryResponseList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class DatastoreInventoryResponseList : CSMessageBase
    {
        
        private System.Collections.Generic.List<DatastoreInventoryResponse> hostInfoField;

        /// <summary>
        /// Starts false and turns true on any assignment through hostInfo, even an assignment of
        /// null.
        /// </summary>
        public bool hostInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("hostInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio." + "DatastoreInventoryResponse")]
        [DataMember]
        public System.Collections.Generic.List<DatastoreInventoryResponse> hostInfo
        {
            get
            {
                return this.hostInfoField;
            }
            set
            {
                this.hostInfoField = value;
                // Marks the field as set so getFieldValue reports it; the assigned list is stored
                // as given, not copied.
                this.hostInfoFieldSpecified = true;
            }
        }
        /// if true hostInfo field is set and needs to be processed
        public bool ishostInfoSet {
            get { return this.hostInfoFieldSpecified; }
            // The setter ignores its value, so the flag can only be raised by assigning hostInfo.
            set { }
        }
        
        /// <summary>
        /// Get the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DatastoreInventoryResponseList", "PrireVio", 2018880740);
        }
            
        /// <summary>
        /// Processes get field value requests.
        /// Takes fieldId and returns true if it's value is specified and can be returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Field ids here must match getNameToFieldId, getFieldDef and getAllFields, or lookups
            // by name and by id disagree.
            switch (fieldId) {
                case 1096310: // hostInfo is "hostInfo"
                    // A null list is handed back as a new empty list, so callers never receive
                    // null, but false still tells them nothing was set.
                    if (this.hostInfo == null){
                        fieldValue = new System.Collections.Generic.List<DatastoreInventoryResponse>();
                        return false;
                    }
                    fieldValue = this.hostInfo; 
                    // A non-null list can still return false if hostInfoField was never assigned
                    // through the property.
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
                    // The cast throws InvalidCastException for anything but a List of
                    // DatastoreInventoryResponse; null passes and still marks the field set.
                    this.hostInfo = (System.Collections.Generic.List<DatastoreInventoryResponse>)fieldValue;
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
                    // Supplies a blank element of the list's item type for readers that cannot
                    // find it through generic reflection.
                    return new DatastoreInventoryResponse();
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
            // Zero is the answer for an unknown name, so no real field may use id 0.
            return 0;
        }

        /// <summary>
        /// Returns the field definition
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 1096310:  // hostInfo
                    // true in the fourth argument appears only on list fields in these classes;
                    // UNKNOWN is used because the items are not a primitive type.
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
                            // This names the element type under CVModelsMsg, while the attribute
                            // on the property names PrireVio; changing either one
                            // changes what callers of this method see.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg." + "DatastoreInventoryResponse");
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DatastoreInventoryResponseList") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:  // DataContract
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
