/*
 * Defines a step result message under the root element ActiveDirectory_RunbookStepOutput. It holds
 * a list of RunbookActionKeyValues serialized as repeated output elements, plus an errorMessage
 * string and an errorCode integer serialized as attributes. The typed properties and the
 * CSMessageBase overrides keyed by a numeric field id share the backing fields and specified
 * flags. For the list field, getElementInstance supplies new elements, and getFieldValue never
 * hands back null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace ActiveDirectoryDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookStepOutput", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunbookStepOutput : CSMessageBase {
        /// <summary>
        /// Holds whatever list was last assigned, with no copy made. It is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<RunbookActionKeyValues> outputField;
        /// <summary>
        /// Turns true when the property is assigned, even to null. Adding to or removing from the
        /// stored list does not change it.
        /// </summary>
        public bool outputFieldSpecified = false;
        private string errorMessageField;
        public bool errorMessageFieldSpecified = false;
        private int errorCodeField;
        public bool errorCodeFieldSpecified = false;
        /// <summary>
        /// Maps the list to repeated unqualified output elements rather than to a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("output", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ActiveDirectoryDataContract.RunbookActionKeyValues")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RunbookActionKeyValues> output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
                this.outputFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors outputFieldSpecified; its setter drops the value.
        /// </summary>
        public bool isoutputSet {
            get {
                return this.outputFieldSpecified;
            }
            set { /*dummy*/ }
        }
        /// <summary>
        /// An assigned null still marks this field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning this has no effect; it only reports errorMessageFieldSpecified.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set { /*dummy*/ }
        }
        /// <summary>
        /// Defaults to 0 when unassigned, so callers tell a real 0 apart by the specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning this has no effect; it only reports errorCodeFieldSpecified.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set { /*dummy*/ }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookStepOutput", "ActiveDirectoryDataContract", 2055747041, null);
        }
        /// <summary>
        /// Two ids share bucket 3, because 1120513 % 10 and 10268693 % 10 are both 3. The inner
        /// switch separates them. 12053727 sits alone in bucket 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3: {
                    switch (fieldId) {
                        case 1120513:
                            // A null list is replaced by a new empty list in fieldValue, so
                            // callers never receive null. The method then returns false even if
                            // null was explicitly assigned and the flag is true.
                            if ((this.output == null)) {
                                fieldValue = new System.Collections.Generic.List<RunbookActionKeyValues>();
                                return false;
                            }
                            fieldValue = this.output;
                            return this.outputFieldSpecified;
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        default:
                            return false;
                    }
                }
            case 7: {
                    switch (fieldId) {
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        default:
                            return false;
                    }
                }
            default:
                return false;
            }
        }
        /// <summary>
        /// Unknown ids are ignored. A null passes both reference casts and is stored as specified.
        /// A null for errorCode throws NullReferenceException on unboxing, and a mismatched type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3: {
                    switch (fieldId) {
                        case 1120513:
                            this.output = ((System.Collections.Generic.List<RunbookActionKeyValues>)(fieldValue));
                            break;
                        case 10268693:
                            this.errorCode = ((int)(fieldValue));
                            break;
                    }
                    break;
                }
            case 7: {
                    switch (fieldId) {
                        case 12053727:
                            this.errorMessage = ((string)(fieldValue));
                            break;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Only the list id yields an object: a new RunbookActionKeyValues on each call. Every
        /// other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 3: {
                    switch (fieldId) {
                        case 1120513:
                            return new RunbookActionKeyValues();
                        default:
                            return null;
                    }
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Any name outside these three returns 0, which no dispatch here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "output":
                    return 1120513;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The list field is the only one described as CLASS_LIST and the only one with true as its
        /// fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                {
                    switch (fieldId) {
                        case 1120513:
                            return new XmlManagedMsg.Fdef("output", XmlManagedMsg.PrimitiveType.CLASS_LIST, 1120513, true, false);
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPE_INT32, 10268693, false, false);
                        default:
                            return null;
                    }
                }
            case 7:
                {
                    switch (fieldId) {
                        case 12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12053727, false, false);
                        default:
                            return null;
                    }
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Lists errorMessage, errorCode and output in that order, which differs from declaration
        /// order. Each entry equals getFieldDef's result for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12053727, false, false));
            l.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPE_INT32, 10268693, false, false));
            l.Add(new XmlManagedMsg.Fdef("output", XmlManagedMsg.PrimitiveType.CLASS_LIST, 1120513, true, false));
            return l;
        }
        /// <summary>
        /// For the list id, returns a new XmlElementAttribute named output with unqualified form, a
        /// new ListAttribute, or IMWSDataMember. For the two scalar ids, it returns
        /// XmlAttributeAttribute or IMWSDataMember. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                {
                    switch (fieldId) {
                        case 1120513:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("output") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.RunbookActionKeyValues");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        // errorCode shares bucket 3 with the list, so its attribute lookup lives
                        // in the same inner switch.
                        case 10268693:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                }
            // errorMessage is the only id ending in 7 that this method answers for.
            case 7:
                {
                    switch (fieldId) {
                        case 12053727:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns new instances matching the class-level attributes, with IMWSDataContract
        /// returned for the data contract key. Any other key returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookStepOutput") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
