/*
 * Holds one assistant thread, meaning its threadId, created, title and numberOfQueries values plus
 * a list of ApiAssistantQuery records, for XML and data-contract serialization, and exposes it by
 * integer field id to the CSMessageBase overrides. Each setter pairs its value with a Specified
 * flag, which getFieldValue reports as its result. The id-based methods pick a branch by the id's
 * last digit and then match the exact id. getElementInstance creates ApiAssistantQuery items while
 * the queries list is being filled, which nests the query records and their answers inside a
 * thread.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ApiAssistantThreadDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ApiAssistantThreadDetails : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 when never assigned; threadIdFieldSpecified tells that case apart from an
        /// explicit 0.
        /// </summary>
        private int threadIdField;
        public bool threadIdFieldSpecified;
        private int createdField;
        public bool createdFieldSpecified;
        private string titleField;
        public bool titleFieldSpecified;
        /// <summary>
        /// Null until assigned; each item is a full ApiAssistantQuery with its own fields and
        /// answers.
        /// </summary>
        private System.Collections.Generic.List<ApiAssistantQuery> queriesField;
        public bool queriesFieldSpecified;
        /// <summary>
        /// Stored on its own, and nothing in this class keeps it equal to queries.Count, so the two
        /// can differ.
        /// </summary>
        private int numberOfQueriesField;
        public bool numberOfQueriesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int threadId {
            get {
                return this.threadIdField;
            }
            set {
                // Raising the flag on every write is what lets getFieldValue report threadId as
                // present, even when 0 is written.
                this.threadIdField = value;
                this.threadIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so the flag can change only through the threadId
        /// setter or a direct write to threadIdFieldSpecified; the other is...Set properties behave
        /// the same.
        /// </summary>
        public bool isthreadIdSet {
            get {
                return this.threadIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int created {
            get {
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
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }
        public bool istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("queries", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.ApiAssistantQuery")]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public System.Collections.Generic.List<ApiAssistantQuery> queries {
            get {
                return this.queriesField;
            }
            set {
                this.queriesField = value;
                this.queriesFieldSpecified = true;
            }
        }
        public bool isqueriesSet {
            get {
                return this.queriesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int numberOfQueries {
            get {
                return this.numberOfQueriesField;
            }
            set {
                this.numberOfQueriesField = value;
                this.numberOfQueriesFieldSpecified = true;
            }
        }
        public bool isnumberOfQueriesSet {
            get {
                return this.numberOfQueriesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call with the class name, its namespace and a fixed
        /// integer identifier.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ApiAssistantThreadDetails", "ApiDataContract", 1980164404);
        }

        /// <summary>
        /// Puts the selected value in fieldValue and returns its Specified flag. For example,
        /// 14007493 % 10 is 3, so threadId is matched under case 3, and 776038 ends in 8, so
        /// queries is found under case 8. An unmatched id leaves fieldValue as it was and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9708120:
                            fieldValue = this.title; return this.titleFieldSpecified;
                        default:  break;
                    }
                break;
                case 3:
                    switch (fieldId) {
                        case 14007493:
                            fieldValue = this.threadId; return this.threadIdFieldSpecified;
                        default:  break;
                    }
                break;
                case 4:
                    switch (fieldId) {
                        case 7952454:
                            fieldValue = this.numberOfQueries; return this.numberOfQueriesFieldSpecified;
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
                case 8:
                    switch (fieldId) {
                        case 776038:
                            // A null list comes back as a new empty list with false, even if
                            // queries was explicitly set to null, so callers can iterate without a
                            // null check.
                            if (this.queries == null) {
                                fieldValue = new System.Collections.Generic.List<ApiAssistantQuery>();
                                return false;
                            }
                            fieldValue = this.queries; return this.queriesFieldSpecified;
                        default:  break;
                    }
                break;
                default: break;
            }
            // Should not happen
            return false;
        }
        /// <summary>
        /// Each recognised id goes through the matching setter and so raises its flag. The casts
        /// are unchecked: null passed for threadId, numberOfQueries or created throws
        /// NullReferenceException on unboxing, and a wrong type throws InvalidCastException.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9708120:
                            this.title = (string)fieldValue; break;
                        default:  break;
                    }
                break;
                case 3:
                    switch (fieldId) {
                        case 14007493:
                            this.threadId = (int)fieldValue; break;
                        default:  break;
                    }
                break;
                case 4:
                    switch (fieldId) {
                        case 7952454:
                            this.numberOfQueries = (int)fieldValue; break;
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
                case 8:
                    switch (fieldId) {
                        case 776038:
                            this.queries = (System.Collections.Generic.List<ApiAssistantQuery>)fieldValue; break;
                        default:  break;
                    }
                break;
                default: break;
            }
        }
        /// <summary>
        /// Only queries is list-valued here, so only its id yields a new item, an empty
        /// ApiAssistantQuery; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 776038:
                            return new ApiAssistantQuery(); 
                        default: break;
                    }
                break;
                default:  break;
            }
            return null;
        }
        /// <summary>
        /// Gives the id the other overrides expect; names are matched case-sensitively, and unknown
        /// names map to 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "threadId":
                    return 14007493;
                case "created":
                    return 5144296;
                case "title":
                    return 9708120;
                case "queries":
                    return 776038;
                case "numberOfQueries":
                    return 7952454;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Returns a fresh descriptor or null for an unknown id; the first boolean argument is true
        /// only for the queries list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9708120:
                            return new Fdef("title", PrimitiveType.String, 9708120, false, false);
                        default:  break;
                    }
                break;
                case 3:
                    switch (fieldId) {
                        case 14007493:
                            return new Fdef("threadId", PrimitiveType.Int, 14007493, false, false);
                        default:  break;
                    }
                break;
                case 4:
                    switch (fieldId) {
                        case 7952454:
                            return new Fdef("numberOfQueries", PrimitiveType.Int, 7952454, false, false);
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
                case 8:
                    switch (fieldId) {
                        case 776038:
                            return new Fdef("queries", PrimitiveType.Object, 776038, true, false);
                        default:  break;
                    }
                break;
                default: break;
            }
            // Should not happen
            return null;
        }
        /// <summary>
        /// Fixed order of all five fields: threadId, created, title, numberOfQueries, then queries
        /// last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(){ 
                new Fdef("threadId", PrimitiveType.Int, 14007493, false, false), new Fdef("created", PrimitiveType.Int, 5144296, false, false), new Fdef("title", PrimitiveType.String, 9708120, false, false), new Fdef("numberOfQueries", PrimitiveType.Int, 7952454, false, false), new Fdef("queries", PrimitiveType.Object, 776038, true, false)
 };
        }
        /// <summary>
        /// Recreates the declared attributes as new objects: XmlAttribute for the four scalar
        /// fields, and XmlElement plus List for queries, each field also giving IMWSDataMember.
        /// Other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9708120:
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
                case 3:
                    switch (fieldId) {
                        case 14007493:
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
                case 4:
                    switch (fieldId) {
                        case 7952454:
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
                case 8:
                    switch (fieldId) {
                        case 776038:
                            switch(attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("queries") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List:
                                    return new ListAttribute("ApiMsg.ApiAssistantQuery");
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
        /// Returns new instances matching the class declaration's Serializable and XmlRoot
        /// attributes, or an IMWSDataContract, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ApiAssistantThreadDetails") {Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
