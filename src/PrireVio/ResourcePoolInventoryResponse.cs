namespace PrireVio
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Per-host resource pool answer: three names held as XML attributes plus a repeated resources
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolInventoryResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class ResourcePoolInventoryResponse : CSMessageBase
    {
        
        private string dnsHostNameField;

        /// <summary>
        /// Each Specified flag starts false and becomes true on any assignment, null included, and
        /// tells a field left unset from one set to null.
        /// </summary>
        public bool dnsHostNameFieldSpecified = false;
        
        private string esxServerNameField;

        public bool esxServerNameFieldSpecified = false;
        
        private System.Collections.Generic.List<resourcepoolentityResponse> resourcesField;

        public bool resourcesFieldSpecified = false;
        
        private string dataCenterNameField;

        public bool dataCenterNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dnsHostName
        {
            get
            {
                return this.dnsHostNameField;
            }
            set
            {
                this.dnsHostNameField = value;
                // Setting the value also marks the field as present; the flag is never cleared
                // here.
                this.dnsHostNameFieldSpecified = true;
            }
        }
        /// if true dnsHostName field is set and needs to be processed
        public bool isdnsHostNameSet {
            get { return this.dnsHostNameFieldSpecified; }
            // The setter ignores its value, so the flag follows only the dnsHostName setter.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string esxServerName
        {
            get
            {
                return this.esxServerNameField;
            }
            set
            {
                this.esxServerNameField = value;
                this.esxServerNameFieldSpecified = true;
            }
        }
        /// if true esxServerName field is set and needs to be processed
        public bool isesxServerNameSet {
            get { return this.esxServerNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio." + "resourcepoolentityResponse")]
        [DataMember]
        public System.Collections.Generic.List<resourcepoolentityResponse> resources
        {
            get
            {
                return this.resourcesField;
            }
            set
            {
                this.resourcesField = value;
                // The list reference is stored as it is, so later changes by the caller show up in
                // this message.
                this.resourcesFieldSpecified = true;
            }
        }
        /// if true resources field is set and needs to be processed
        public bool isresourcesSet {
            get { return this.resourcesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dataCenterName
        {
            get
            {
                return this.dataCenterNameField;
            }
            set
            {
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }
        /// if true dataCenterName field is set and needs to be processed
        public bool isdataCenterNameSet {
            get { return this.dataCenterNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Get the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResourcePoolInventoryResponse", "PrireVio", 2015594867);
        }
            
        /// <summary>
        /// Processes get field value requests.
        /// Takes fieldId and returns true if it's value is specified and can be returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids here must stay in step with getNameToFieldId, getFieldDef and getAllFields; the
            // order of cases does not matter.
            switch (fieldId) {
                case 13418021: // resources is "resources"
                    // A null resources list comes back as a new empty list with false, so callers
                    // get a usable list but still see it as unset.
                    if (this.resources == null){
                        fieldValue = new System.Collections.Generic.List<resourcepoolentityResponse>();
                        return false;
                    }
                    fieldValue = this.resources; 
                    return this.resourcesFieldSpecified;
                case 9404572: // dnsHostName is "dnsHostName"
                    // String fields pass null through unchanged; only the flag says whether the
                    // value was set.
                    fieldValue = this.dnsHostName; 
                    return this.dnsHostNameFieldSpecified;
                case 8406986: // dataCenterName is "dataCenterName"
                    fieldValue = this.dataCenterName; 
                    return this.dataCenterNameFieldSpecified;
                case 11290008: // esxServerName is "esxServerName"
                    fieldValue = this.esxServerName; 
                    return this.esxServerNameFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Processes set field value requests.
        /// Takes actual value and the class-field identifying where it will be going.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each cast throws on a value of the wrong type; an unknown id is ignored without
            // error.
            switch (fieldId) {
                case 13418021: // resources is "resources"
                    this.resources = (System.Collections.Generic.List<resourcepoolentityResponse>)fieldValue;
                    break;
                case 9404572: // dnsHostName is "dnsHostName"
                    this.dnsHostName = (string)fieldValue;
                    break;
                case 8406986: // dataCenterName is "dataCenterName"
                    this.dataCenterName = (string)fieldValue;
                    break;
                case 11290008: // esxServerName is "esxServerName"
                    this.esxServerName = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns instances of the custom classes that belong to this class instance
        /// This is used to as a workaround of generic type reflection process in serialization
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 13418021: // resources is "resources"
                    // Only the list field has an element type; scalar ids fall through to null.
                    return new resourcepoolentityResponse();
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
                case "dnsHostName":  // dnsHostName
                    return 9404572;
                case "esxServerName":  // esxServerName
                    return 11290008;
                case "resources":  // resources
                    return 13418021;
                case "dataCenterName":  // dataCenterName
                    return 8406986;
                default:
                    break;
            }
            // Zero means no such field, for example for a name spelled in a different case, since
            // the match is exact.
            return 0;
        }

        /// <summary>
        /// Returns the field definition
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 13418021:  // resources
                    return new XmlManagedMsg.Fdef("resources", PrimitiveType.UNKNOWN, 13418021, true, false);
                case 9404572:  // dnsHostName
                    // String fields use false in the fourth argument; only the list field uses
                    // true.
                    return new XmlManagedMsg.Fdef("dnsHostName", PrimitiveType.String, 9404572, false, false);
                case 8406986:  // dataCenterName
                    return new XmlManagedMsg.Fdef("dataCenterName", PrimitiveType.String, 8406986, false, false);
                case 11290008:  // esxServerName
                    return new XmlManagedMsg.Fdef("esxServerName", PrimitiveType.String, 11290008, false, false);
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get all the specified field values of this class instance
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Scalars come first and the list last; code that walks this list sees fields in this
            // order, not in switch order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("dnsHostName", PrimitiveType.String, 9404572, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("esxServerName", PrimitiveType.String, 11290008, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dataCenterName", PrimitiveType.String, 8406986, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("resources", PrimitiveType.UNKNOWN, 13418021, true, false));
            return fieldList;
        }
        
        /// <summary>
        ///  Get the specified field level attribute of this class instance
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 13418021: // PrireVio.resources
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("resources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.XmlList:
                            // The prefix here is CVModelsMsg, unlike the PrireVio
                            // prefix on the property attribute.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg." + "resourcepoolentityResponse");
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 9404572: // PrireVio.dnsHostName
                    switch (attributeName) {
                        // Scalar fields answer only for XmlAttribute and DataMember; asking them
                        // for XmlElement gives null.
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 8406986: // PrireVio.dataCenterName
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 11290008: // PrireVio.esxServerName
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolInventoryResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:  // DataContract
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
