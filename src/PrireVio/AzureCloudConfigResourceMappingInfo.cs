/*
 * Records how resources of one type map between source and target, pairing a resourceType string
 * with a list of AzureCloudConfigResourceMap entries. Both values keep a flag that their property
 * setters raise. The CSMessageBase overrides expose them by numeric id: getNameToFieldId resolves
 * a name, getFieldValue and setFieldValue read and write, and getFieldDef and getAllFields
 * describe the fields. getElementInstance supplies a new entry object for code that builds the
 * list element by element. Ids are bucketed by their last digit, then matched exactly.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigResourceMappingInfo", Namespace="", IsNullable=false)]


    [Serializable]
    [DataContract]
    public class AzureCloudConfigResourceMappingInfo: CSMessageBase {
        
        
        /// <summary>
        /// The property hands out this same list reference. Adding or removing entries through it
        /// does not touch resourceMappingsFieldSpecified; only assigning a list does.
        /// </summary>
        private List<AzureCloudConfigResourceMap> resourceMappingsField;

        public bool resourceMappingsFieldSpecified;
        
        private string resourceTypeField;

        public bool resourceTypeFieldSpecified;

        [XmlElement("resourceMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AzureCloudConfigResourceMap")]
        [DataMember]
        public List<AzureCloudConfigResourceMap> resourceMappings {
            get {
                return this.resourceMappingsField;
            }
            set {
                this.resourceMappingsField = value;
                this.resourceMappingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments here are discarded and the flag keeps its
        /// value.
        /// </summary>
        public bool isresourceMappingsSet { 
            get {
                return this.resourceMappingsFieldSpecified; 
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string resourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
                this.resourceTypeFieldSpecified = true;
            }
        }

        public bool isresourceTypeSet { 
            get {
                return this.resourceTypeFieldSpecified; 
            }
            set {
            }
        }
        /// <summary>
        /// Identifies the message type by name, namespace and a fixed numeric code, which this
        /// method only passes through.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("AzureCloudConfigResourceMappingInfo", "PrireVio", 2027191462);}
        /// <summary>
        /// resourceMappings has id 14105491, and 14105491 % 10 = 1 places it under case 1.
        /// resourceType has id 1511528, which falls under case 8. A null list yields a new empty
        /// list and false. That empty list is not stored back, so filling it leaves this object
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) { 
            case 1: 
                switch(fieldId) { 
                case 14105491 : // resourceMappings
                    if (resourceMappings == null ) { 
                        fieldValue = new List<AzureCloudConfigResourceMap>();
                        return false;}
                    fieldValue = resourceMappings;
                    return resourceMappingsFieldSpecified; 
                default: 
                    break;
                }
                break;
            case 8: 
                switch(fieldId) { 
                case 1511528 : // resourceType
                    fieldValue = resourceType;
                    return resourceTypeFieldSpecified; 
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
        /// A value of another type makes the cast throw InvalidCastException. Storing null still
        /// raises the flag, yet a later getFieldValue then returns an empty list with false,
        /// because it checks for null before reading the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) { 
            case 1: 
                switch(fieldId) { 
                case 14105491 : // resourceMappings
                    resourceMappings = (List<AzureCloudConfigResourceMap>)(fieldValue);
                    break; 
                default: 
                    break;
                }
                break;
            case 8: 
                switch(fieldId) { 
                case 1511528 : // resourceType
                    resourceType = (string)(fieldValue);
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
        /// Only the list field has an element type. For it, this returns a new, empty
        /// AzureCloudConfigResourceMap without adding it to resourceMappings; every other id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) { 
            case 1: 
                switch(fieldId) { 
                case 14105491 : // resourceMappings
                    return new AzureCloudConfigResourceMap();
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
        /// Any name other than these two yields 0, which no id-based override here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) { 
            case "resourceMappings":
                return 14105491; 
            case "resourceType":
                return 1511528; 
            default: 
                return 0;
            }
        }
        /// <summary>
        /// The list field is described as MESSAGE with its first flag true, and the string as
        /// STRING with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) { 
            case 1: 
                switch(fieldId) { 
                case 14105491 : // resourceMappings
                    return new Fdef("resourceMappings", PrimitiveType.MESSAGE, 14105491, true, false);
                default: 
                    break;
                }
                break;
            case 8: 
                switch(fieldId) { 
                case 1511528 : // resourceType
                    return new Fdef("resourceType", PrimitiveType.STRING, 1511528, false, false);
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
        /// resourceType comes before resourceMappings here, the reverse of the order in which they
        /// are declared.
        /// </summary>
        public override List<Fdef> getAllFields() { return new List<Fdef>{new Fdef("resourceType", PrimitiveType.STRING, 1511528, false, false), new Fdef("resourceMappings", PrimitiveType.MESSAGE, 14105491, true, false)};}
        /// <summary>
        /// resourceMappings answers the XmlElement, list and DataMember kinds, and resourceType
        /// answers XmlAttribute and DataMember. Any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) { 
            case 1: 
                switch(fieldId) { 
                case 14105491 : // resourceMappings
                    switch (attributeName) { 
                    case AttributeEnum.SystemXmlSerializationXmlElement: return new XmlElementAttribute("resourceMappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.XmlManagedMsgList: return new ListAttribute("CVModelsMsg.AzureCloudConfigResourceMap");
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;}
                default: 
                    return null;                } 
            case 8: 
                switch(fieldId) { 
                case 1511528 : // resourceType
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
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.SystemXmlSerializationXmlRoot: return new XmlRootAttribute("CVModels_AzureCloudConfigResourceMappingInfo") { Namespace= "", IsNullable = false };
            case AttributeEnum.DataContract: return new IMWSDataContract();
            default: return null;}
        }
    }
}
