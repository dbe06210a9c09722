/*
 * Holds one assistant query record, meaning a list of ApiAssistantResponse answers plus the
 * created, query, markdown, id and queryId values, for XML and data-contract serialization. It
 * also exposes the same data through integer field ids for the CSMessageBase overrides. Every
 * public setter stores its value and raises a matching Specified flag, and getFieldValue returns
 * that flag, so set and unset fields stay distinguishable. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch on the id's last decimal digit and then match the full
 * id. getNameToFieldId supplies those ids from property names, and getElementInstance creates
 * items for the answer list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ApiAssistantQuery", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ApiAssistantQuery : CSMessageBase {
        
        /// <summary>
        /// Backing list for answer; it stays null until something is assigned, and the flag below
        /// records whether a setter ran, so an unset list can be told apart from an assigned one.
        /// </summary>
        private System.Collections.Generic.List<ApiAssistantResponse> answerField;
        /// <summary>
        /// Set to true by the answer setter on every assignment, null included; no code here resets
        /// it to false, though being public it can be written directly.
        /// </summary>
        public bool answerFieldSpecified;
        /// <summary>
        /// Unset ints read as 0, so createdFieldSpecified, not the value, shows whether 0 was
        /// actually assigned.
        /// </summary>
        private int createdField;
        public bool createdFieldSpecified;
        private string queryField;
        public bool queryFieldSpecified;
        private string markdownField;
        public bool markdownFieldSpecified;
        private string idField;
        public bool idFieldSpecified;
        private int queryIdField;
        public bool queryIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("answer", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.ApiAssistantResponse")]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public System.Collections.Generic.List<ApiAssistantResponse> answer {
            get {
                return this.answerField;
            }
            // Raising the flag here is what makes getFieldValue report answer as present;
            // assigning null still raises it.
            set {
                this.answerField = value;
                this.answerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so this acts as a read-only view of
        /// answerFieldSpecified; the other is...Set properties below follow the same pattern.
        /// </summary>
        public bool isanswerSet {
            get {
                return this.answerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int created {
            get
            {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
                this.queryFieldSpecified = true;
            }
        }
        public bool isquerySet {
            get {
                return this.queryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string markdown {
            get {
                return this.markdownField;
            }
            set {
                this.markdownField = value;
                this.markdownFieldSpecified = true;
            }
        }
        public bool ismarkdownSet {
            get {
                return this.markdownFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        public bool isqueryIdSet {
            get {
                return this.queryIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// fixed integer identifier.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ApiAssistantQuery", "ApiDataContract", 1989517604);
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns its Specified flag. It
        /// first branches on fieldId % 10 and then matches the exact id: 790531 % 10 is 1, so
        /// queryId is found under case 1. An id with no match, such as the 0 that getNameToFieldId
        /// gives for unknown names, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 13254590:
                            // A null answer list is swapped for a new empty list so the caller
                            // never receives null, and false is returned regardless of the flag,
                            // so an answer explicitly set to null still reads as unset.
                            if (this.answer == null) {
                                fieldValue = new System.Collections.Generic.List<ApiAssistantResponse>();
                                return false;
                            }
                            fieldValue = this.answer; return this.answerFieldSpecified;
                        case 7280840:
                            fieldValue = this.query; return this.queryFieldSpecified;
                        default:  break;
                    }
                break;
                case 1:
                    switch (fieldId) {
                        case 790531:
                            // The int is boxed into the object reference; an unset queryId yields
                            // 0 together with a false result.
                            fieldValue = this.queryId; return this.queryIdFieldSpecified;
                        default:  break;
                    }
                break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            fieldValue = this.id; return this.idFieldSpecified;
                        default:  break;
                    }
                break;
                case 6:
                    switch (fieldId) {
                        case 5144296:
                            fieldValue = this.created; return this.createdFieldSpecified;
                        default:  break;
                    }
                break;
                case 9:
                    switch (fieldId) {
                        case 12057839:
                            fieldValue = this.markdown; return this.markdownFieldSpecified;
                        default:  break;
                    }
                break;
                default: break;
            }
            // Should not happen
            return false;
        }
        /// <summary>
        /// Writes through the public setters, so each recognised write also raises that field's
        /// Specified flag, while unknown ids are silently ignored. The casts are unchecked: a value
        /// of the wrong type throws InvalidCastException, and null passed for created or queryId
        /// throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 13254590:
                            this.answer = (System.Collections.Generic.List<ApiAssistantResponse>)fieldValue; break;
                        case 7280840:
                            this.query = (string)fieldValue; break;
                        default:  break;
                    }
                break;
                case 1:
                    switch (fieldId) {
                        case 790531:
                            this.queryId = (int)fieldValue; break;
                        default:  break;
                    }
                break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            this.id = (string)fieldValue; break;
                        default:  break;
                    }
                break;
                case 6:
                    switch (fieldId) {
                        case 5144296:
                            this.created = (int)fieldValue; break;
                        default:  break;
                    }
                break;
                case 9:
                    switch (fieldId) {
                        case 12057839:
                            this.markdown = (string)fieldValue; break;
                        default:  break;
                    }
                break;
                default: break;
            }
        }
        /// <summary>
        /// Returns a fresh ApiAssistantResponse for the answer id (13254590 % 10 is 0) so a reader
        /// can fill one list item at a time; every other id, scalar fields included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 13254590:
                            return new ApiAssistantResponse(); 
                        default: break;
                    }
                break;
                default:  break;
            }
            return null;
        }
        /// <summary>
        /// Name matching is case-sensitive, and any unknown name yields 0, an id no field here
        /// uses, so the lookups above then fall through to their not-found result.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "answer":
                    return 13254590;
                case "created":
                    return 5144296;
                case "query":
                    return 7280840;
                case "markdown":
                    return 12057839;
                case "id":
                    return 3355;
                case "queryId":
                    return 790531;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor from the field's name, primitive kind, the same id and two
        /// flags; the first flag is true only for the answer list. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 13254590:
                            return new Fdef("answer", PrimitiveType.Object, 13254590, true, false);
                        case 7280840:
                            return new Fdef("query", PrimitiveType.String, 7280840, false, false);
                        default:  break;
                    }
                break;
                case 1:
                    switch (fieldId) {
                        case 790531:
                            return new Fdef("queryId", PrimitiveType.Int, 790531, false, false);
                        default:  break;
                    }
                break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            return new Fdef("id", PrimitiveType.String, 3355, false, false);
                        default:  break;
                    }
                break;
                case 6:
                    switch (fieldId) {
                        case 5144296:
                            return new Fdef("created", PrimitiveType.Int, 5144296, false, false);
                        default:  break;
                    }
                break;
                case 9:
                    switch (fieldId) {
                        case 12057839:
                            return new Fdef("markdown", PrimitiveType.String, 12057839, false, false);
                        default:  break;
                    }
                break;
                default: break;
            }
            // Should not happen
            return null;
        }
        /// <summary>
        /// Lists all six fields in a fixed order that differs from the switch order elsewhere:
        /// created comes first and answer last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(){ 
                new Fdef("created", PrimitiveType.Int, 5144296, false, false), new Fdef("query", PrimitiveType.String, 7280840, false, false), new Fdef("markdown", PrimitiveType.String, 12057839, false, false), new Fdef("id", PrimitiveType.String, 3355, false, false), new Fdef("queryId", PrimitiveType.Int, 790531, false, false), new Fdef("answer", PrimitiveType.Object, 13254590, true, false)
 };
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the matching property, with an
        /// IMWSDataMember reported for every field. Asking a known field for an attribute kind it
        /// does not carry returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 13254590:
                            switch(attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("answer") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List:
                                    return new ListAttribute("ApiMsg.ApiAssistantResponse");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7280840:
                            switch(attributeName) {
                                // Scalar fields answer XmlAttribute, while only answer answers
                                // XmlElement and List, matching how each property is declared
                                // above.
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:  break;
                    }
                break;
                case 1:
                    switch (fieldId) {
                        case 790531:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:  break;
                    }
                break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:  break;
                    }
                break;
                case 6:
                    switch (fieldId) {
                        case 5144296:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:  break;
                    }
                break;
                case 9:
                    switch (fieldId) {
                        case 12057839:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:  break;
                    }
                break;
                default: break;
            }
            // Should not happen
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class's Serializable and XmlRoot declarations, and an
        /// IMWSDataContract for that kind; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ApiAssistantQuery") {Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
