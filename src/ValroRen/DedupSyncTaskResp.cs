/*
 * Carries a response with an integer task ID and a list of job ID strings, readable through typed
 * properties or through the field-ID methods of CSMessageBase. Property setters turn on a
 * Specified flag that the ID getter returns. Each ID is routed first by its last digit and then by
 * its exact value. The name map, field definitions and attribute answers repeat the same two IDs,
 * so they have to be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ValroRen {
    [Serializable()]
    [XmlRoot("TMMsg_DedupSyncTaskResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class DedupSyncTaskResp : CSMessageBase {
        
        /// <summary>
        /// jobIds starts null and becomes Specified only when a list is assigned. Adding items to
        /// an already assigned list does not touch the flag.
        /// </summary>
        private List<string> jobIdsField;
        public bool jobIdsFieldSpecified = false;
        private int taskIdField;
        public bool taskIdFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a List with no XmlArray means each string is written as its own repeated
        /// jobIds element, with no wrapper element. The ListAttribute("String") here is also what
        /// getFieldAttribute returns for the XmlList query.
        /// </summary>
        [XmlElement("jobIds", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            set{ }
        }
        
        [XmlAttribute()]
        [DataMember]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set{ }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("DedupSyncTaskResp", "ValroRen", 204391310);
        }
        
        /// <summary>
        /// Bucket 0 holds taskId, since 8319360 % 10 is 0, and bucket 1 holds jobIds, since 2854331
        /// % 10 is 1. getNameToFieldId returns 0 for unknown names, and 0 % 10 is also 0, so such
        /// an ID enters the taskId bucket, fails the exact match and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) /*0*/{
                case 0: 
                    switch(fieldId) /*1*/ {
                        case 8319360: 
                            fieldValue = this.taskId;
                            return this.taskIdFieldSpecified;
                        default: 
                            return false;
                    }
                case 1: 
                    switch(fieldId) /*1*/ {
                        case 2854331: 
                            // A null list is handed back as a new empty List<string> with false,
                            // so the caller can enumerate it without a null check. That list is
                            // not stored on this object.
                            if(this.jobIds == null) /*2*/ {
                                fieldValue = new List<string>();
                                return false;
                            }
                            else /*2*/ {
                                fieldValue = this.jobIds;
                                return this.jobIdsFieldSpecified;
                            }
                        default: 
                            return false;
                    }
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Goes through the properties, so each successful write sets the Specified flag. taskId
        /// needs a boxed int, and jobIds a List&lt;string&gt; or null; any other type throws
        /// InvalidCastException. The list reference is stored as given, so later changes to it by
        /// the caller show up here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) /*0*/{
                case 0: 
                    switch(fieldId) /*1*/ {
                        case 8319360: 
                            this.taskId = (int) fieldValue;
                            break;
                    }
                    break;
                case 1: 
                    switch(fieldId) /*1*/ {
                        case 2854331: 
                            this.jobIds = (List<string>) fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only a default branch exists, so every ID gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) /*0*/{
                default: 
                    return default(object);
            }
        }
        
        /// <summary>
        /// Case-sensitive exact names. Anything else gives 0, which the ID methods then reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) /*0*/ {
                case "jobIds": 
                    return 2854331;
                case "taskId": 
                    return 8319360;
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// jobIds is the only member whose fourth Fdef argument is true, and it is described with
        /// PrimitiveType.String, the item type, rather than a list type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) /*0*/{
                case 0: 
                    switch(fieldId) /*1*/ {
                        case 8319360: 
                            return new Fdef("taskId", PrimitiveType.Int, 8319360, false, false);
                        default: 
                            return null;
                    }
                case 1: 
                    switch(fieldId) /*1*/ {
                        case 2854331: 
                            // The same Fdef values appear in getAllFields and must be kept
                            // identical there.
                            return new Fdef("jobIds", PrimitiveType.String, 2854331, true, false);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("taskId", PrimitiveType.Int, 8319360, false, false));
            l.Add(new Fdef("jobIds", PrimitiveType.String, 2854331, true, false));
            return l;
        }
        
        /// <summary>
        /// jobIds answers three queries: XML_ELEMENT with the explicit name jobIds, XmlList with
        /// ListAttribute("String"), and IMWS_DATAMEMBER. taskId answers IS_REQUIRED with an
        /// XmlAttributeAttribute, and IMWS_DATAMEMBER. Every other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) /*0*/{
                case 0: 
                    switch(fieldId) /*1*/ {
                        case 8319360: 
                            switch(attributeName) {
                                case AttributeEnum.IS_REQUIRED: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATAMEMBER: 
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 1: 
                    switch(fieldId) /*1*/ {
                        case 2854331: 
                            switch(attributeName) {
                                case AttributeEnum.XML_ELEMENT: 
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("jobIds");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.XmlList: 
                                    return new ListAttribute("String");
                                case AttributeEnum.IMWS_DATAMEMBER: 
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Repeats the class-level attributes as new objects. The root name TMMsg_DedupSyncTaskResp
        /// and the empty namespace must match the XmlRoot attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT: 
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_DedupSyncTaskResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.IMWS_DATACONTRACT: 
                    return new IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}
