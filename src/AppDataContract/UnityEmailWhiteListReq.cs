/*
 * Carries a list of email strings and a ListOperationType value as one message. The list is
 * written as repeated emails elements and the operation as an attribute. Both members record
 * assignment in public specified flags raised by their property setters. Id-based access goes
 * through getNameToFieldId and then the overrides that branch on fieldId % 10, with 8113473 in
 * bucket 3 and 8857687 in bucket 7. The emails id is the same 8857687 used by
 * UnityEmailWhiteListResp, so code keyed by that id addresses the list in either message.
 */
namespace AppDataContract {
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UnityEmailWhiteListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UnityEmailWhiteListReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> emailsField;

        /// <summary>
        /// Each string becomes its own emails element, with no wrapper element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("emails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> emails {
            get {
                return this.emailsField;
            }
            set {
                // Assigning null still marks the list as set.
                this.emailsField = value;
                this.emailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Kept out of XML. getFieldValue returns it for a non-null list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailsFieldSpecified;
        
        /// <summary>
        /// The empty setter discards writes.
        /// </summary>
        public bool isemailsSet { get { return this.emailsFieldSpecified; } set {} }
        
        /// <summary>
        /// Enum member. Before assignment it holds the enum's zero value, which only
        /// operationTypeFieldSpecified separates from an assigned one.
        /// </summary>
        private ListOperationType operationTypeField;

        /// <summary>
        /// Written as an operationType attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                // Any assignment, the zero value included, marks the member as set.
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Kept out of XML. Returned as getFieldValue's result for operationType.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operationTypeFieldSpecified;
        
        /// <summary>
        /// Writes are dropped, so this only reports operationTypeFieldSpecified.
        /// </summary>
        public bool isoperationTypeSet { get { return this.operationTypeFieldSpecified; } set {} }
        
        /// <summary>
        /// Class name, namespace and a fixed number, passed as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("UnityEmailWhiteListReq", "AppDataContract", 507560350); }
        
        /// <summary>
        /// Bucket 3 holds operationType (8113473) and bucket 7 holds emails (8857687). Any other id
        /// returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 8113473: {
                            // The enum is boxed into fieldValue even when unset, with false
                            // returned.
                            fieldValue = operationType;
                            return operationTypeFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 7: {
                    switch (fieldId) {
                        case 8857687: {
                            // A null list gives a new empty List<string> and false.
                            if ((emails == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else {
                                // Hands out the stored list itself, not a copy.
                                fieldValue = emails;
                                return emailsFieldSpecified;
                            }
                        }
                        default: {
                            return false;
                        }
                    }
                }
                default: {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Casts each value and stores it through its property, raising the flag. Unknown ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 8113473: {
                            // Unboxing to ListOperationType: null throws NullReferenceException.
                            this.operationType = ((ListOperationType)(fieldValue));
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 8857687: {
                            // Accepts a List<string> or null. Null is stored and still counts as
                            // set.
                            this.emails = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Neither member has an element instance, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Case-sensitive match. Unknown names and null give 0, which no bucket matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "emails": {
                    return 8857687;
                }
                case "operationType": {
                    return 8113473;
                }
                default: {
                    return 0;
                }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 8113473: {
                            // operationType is the only member in these files whose fifth flag is
                            // true, alongside the Enum type.
                            return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, ((uint)(8113473)), false, true);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 7: {
                    switch (fieldId) {
                        case 8857687: {
                            // emails is String with the fourth flag true, as for the other List
                            // members.
                            return new XmlManagedMsg.Fdef("emails", XmlManagedMsg.PrimitiveType.String, ((uint)(8857687)), true, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Built fresh each call: operationType comes before emails, following bucket order 3 then
        /// 7.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, ((uint)(8113473)), false, true));
            fl.Add(new XmlManagedMsg.Fdef("emails", XmlManagedMsg.PrimitiveType.String, ((uint)(8857687)), true, false));
            return fl;
        }
        
        /// <summary>
        /// operationType answers codes 36 and 40. emails answers 37, 25 and 40, mirroring each
        /// member's declared attributes with IMWSDataMember for 40. Anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 8113473: {
                            switch (((int)(attributeName))) {
                                case 36: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case 40: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 7: {
                    switch (fieldId) {
                        case 8857687: {
                            switch (((int)(attributeName))) {
                                case 37: {
                                    return new System.Xml.Serialization.XmlElementAttribute("emails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case 25: {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                                case 40: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Class codes as in the sibling messages, with the root named App_UnityEmailWhiteListReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(attributeName))) {
                case 34: {
                    return new System.SerializableAttribute();
                }
                case 35: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_UnityEmailWhiteListReq") { Namespace="", IsNullable=false };
                }
                case 39: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
    }
}
