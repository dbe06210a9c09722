/*
 * Holds one pair of resource group identifiers, a source and a target, as a message object. Each
 * string travels with a flag that records whether it was ever assigned. Besides the XML and data
 * contract attributes on the properties, the CSMessageBase overrides offer access by numeric field
 * id: getNameToFieldId turns a name into an id, and the other overrides read, write or describe
 * the field by that id. Every id-based override first buckets the id by its last decimal digit and
 * then matches it exactly.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigResourceGroupMappingInfo", Namespace="", IsNullable=false)]


    [Serializable]
    [DataContract]
    public class AzureCloudConfigResourceGroupMappingInfo: CSMessageBase {
        
        private string targetResourceGroupIdField;

        /// <summary>
        /// Only the targetResourceGroupId setter raises this flag, and this class never clears it.
        /// It therefore tells an unassigned value apart from one explicitly set to null. Because
        /// the flag is public, other code can reset it directly.
        /// </summary>
        public bool targetResourceGroupIdFieldSpecified;
        
        private string sourceResourceGroupIdField;

        public bool sourceResourceGroupIdFieldSpecified;

        [XmlAttribute()]
        [DataMember]
        public string targetResourceGroupId {
            get {
                return this.targetResourceGroupIdField;
            }
            set {
                this.targetResourceGroupIdField = value;
                this.targetResourceGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing. To clear the
        /// flag, write targetResourceGroupIdFieldSpecified itself.
        /// </summary>
        public bool istargetResourceGroupIdSet { 
            get {
                return this.targetResourceGroupIdFieldSpecified; 
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string sourceResourceGroupId {
            get {
                return this.sourceResourceGroupIdField;
            }
            set {
                this.sourceResourceGroupIdField = value;
                this.sourceResourceGroupIdFieldSpecified = true;
            }
        }

        public bool issourceResourceGroupIdSet { 
            get {
                return this.sourceResourceGroupIdFieldSpecified; 
            }
            set {
            }
        }
        /// <summary>
        /// Identifies the message type by name, namespace and a fixed numeric code, which this
        /// method only passes through.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("AzureCloudConfigResourceGroupMappingInfo", "PrireVio", 2019093203);}
        /// <summary>
        /// Puts the value in fieldValue and returns its flag, so a false result can come with a
        /// null value. For example, 3733051 % 10 is 1, so that id is found under case 1. An id
        /// matching no case leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) { 
            case 1: 
                switch(fieldId) { 
                case 3733051 : // targetResourceGroupId
                    fieldValue = targetResourceGroupId;
                    return targetResourceGroupIdFieldSpecified; 
                default: 
                    break;
                }
                break;
            case 7: 
                switch(fieldId) { 
                case 14539377 : // sourceResourceGroupId
                    fieldValue = sourceResourceGroupId;
                    return sourceResourceGroupIdFieldSpecified; 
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
        /// Writes through the public properties, so each write also raises the flag, even for null.
        /// A non-string value makes the cast throw InvalidCastException. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) { 
            case 1: 
                switch(fieldId) { 
                case 3733051 : // targetResourceGroupId
                    targetResourceGroupId = (string)(fieldValue);
                    break; 
                default: 
                    break;
                }
                break;
            case 7: 
                switch(fieldId) { 
                case 14539377 : // sourceResourceGroupId
                    sourceResourceGroupId = (string)(fieldValue);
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
        /// No field here is a list of messages, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) { 
            default: 
                break;
            }
            return null; 
        }
        /// <summary>
        /// Matching is exact and case-sensitive, and any other name yields 0. Since 0 % 10 is 0 and
        /// no override has a bucket 0, passing that 0 on gives false from getFieldValue and null
        /// from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) { 
            case "targetResourceGroupId":
                return 3733051; 
            case "sourceResourceGroupId":
                return 14539377; 
            default: 
                return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) { 
            case 1: 
                switch(fieldId) { 
                case 3733051 : // targetResourceGroupId
                    return new Fdef("targetResourceGroupId", PrimitiveType.STRING, 3733051, false, false);
                default: 
                    break;
                }
                break;
            case 7: 
                switch(fieldId) { 
                case 14539377 : // sourceResourceGroupId
                    return new Fdef("sourceResourceGroupId", PrimitiveType.STRING, 14539377, false, false);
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
        /// Builds a new list on each call, with target before source.
        /// </summary>
        public override List<Fdef> getAllFields() { return new List<Fdef>{new Fdef("targetResourceGroupId", PrimitiveType.STRING, 3733051, false, false), new Fdef("sourceResourceGroupId", PrimitiveType.STRING, 14539377, false, false)};}
        /// <summary>
        /// Builds a fresh attribute object for the requested kind. It returns null for a kind the
        /// field lacks or for an id outside the two known ones.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) { 
            case 1: 
                switch(fieldId) { 
                case 3733051 : // targetResourceGroupId
                    switch (attributeName) { 
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;}
                default: 
                    return null;                } 
            case 7: 
                switch(fieldId) { 
                case 14539377 : // sourceResourceGroupId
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
        /// The root name returned here repeats the XmlRootAttribute on the class, so a change to
        /// one must be made to both.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.SystemXmlSerializationXmlRoot: return new XmlRootAttribute("CVModels_AzureCloudConfigResourceGroupMappingInfo") { Namespace= "", IsNullable = false };
            case AttributeEnum.DataContract: return new IMWSDataContract();
            default: return null;}
        }
    }
}
