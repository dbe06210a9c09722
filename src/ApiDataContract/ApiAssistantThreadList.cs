/*
 * Wraps a list of ApiAssistantThreadDetails as a top-level message for XML and data-contract
 * serialization, and exposes that one list field through the integer-id overrides of
 * CSMessageBase. The setter raises threadsFieldSpecified, and getFieldValue returns it. Every
 * id-based method first checks for last digit 7, which only the threads id 4240297 has, and then
 * the exact id. getElementInstance supplies empty thread records for a reader to fill, each of
 * which nests its own query list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ApiAssistantThreadList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ApiAssistantThreadList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the flag below is what records that an assignment happened.
        /// </summary>
        private System.Collections.Generic.List<ApiAssistantThreadDetails> threadsField;
        public bool threadsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("threads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.ApiAssistantThreadDetails")]
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public System.Collections.Generic.List<ApiAssistantThreadDetails> threads {
            get {
                return this.threadsField;
            }
            // The flag is raised even when null is assigned, so isthreadsSet can be true while the
            // list is null.
            set {
                this.threadsField = value;
                this.threadsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded by the empty setter; the flag changes only through threads or
        /// a direct field write.
        /// </summary>
        public bool isthreadsSet {
            get {
                return this.threadsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("ApiAssistantThreadList", "ApiDataContract", 1980198636);
        }

        /// <summary>
        /// Only the threads id is recognised; any other id returns false without touching
        /// fieldValue. A null list is handed back as a new empty list with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 4240297:
                            if (this.threads == null) {
                                fieldValue = new System.Collections.Generic.List<ApiAssistantThreadDetails>();
                                return false;
                            }
                            fieldValue = this.threads; return this.threadsFieldSpecified;
                        default:  break;
                    }
                break;
                default: break;
            }
            // Should not happen
            return false;
        }
        /// <summary>
        /// The cast is unchecked, so a value that is not a List&lt;ApiAssistantThreadDetails&gt;
        /// throws InvalidCastException, while null is accepted and still raises the flag through
        /// the setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 4240297:
                            this.threads = (System.Collections.Generic.List<ApiAssistantThreadDetails>)fieldValue; break;
                        default:  break;
                    }
                break;
                default: break;
            }
        }
        /// <summary>
        /// Returns a new empty ApiAssistantThreadDetails for the threads id and null for every
        /// other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 4240297:
                            return new ApiAssistantThreadDetails(); 
                        default: break;
                    }
                break;
                default:  break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive; any name but "threads" yields 0, which the other methods do not
        /// recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "threads":
                    return 4240297;
                default:
                    break;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 4240297:
                            return new Fdef("threads", PrimitiveType.Object, 4240297, true, false);
                        default:  break;
                    }
                break;
                default: break;
            }
            // Should not happen
            return null;
        }
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(){ 
                new Fdef("threads", PrimitiveType.Object, 4240297, true, false)
 };
        }
        /// <summary>
        /// For threads, returns new XmlElement, List and IMWSDataMember attributes; other kinds and
        /// other ids yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 4240297:
                            switch(attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("threads") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List:
                                    return new ListAttribute("ApiMsg.ApiAssistantThreadDetails");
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

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ApiAssistantThreadList") {Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
