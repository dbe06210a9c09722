/*
 * Carries one list of email strings, emails, written as repeated emails elements under the
 * App_UnityEmailWhiteListResp root. The property setter raises emailsFieldSpecified, and generic
 * code reaches the same list through id 8857687. That id ends in 7, so it is matched only in
 * bucket 7. Its member name and id match those of UnityEmailWhiteListReq, so id-based code handles
 * both lists alike.
 */
namespace AppDataContract {
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UnityEmailWhiteListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UnityEmailWhiteListResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> emailsField;

        /// <summary>
        /// No XmlArray, so each string is a separate emails element without a wrapper.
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
        /// The empty setter ignores writes.
        /// </summary>
        public bool isemailsSet { get { return this.emailsFieldSpecified; } set {} }
        
        /// <summary>
        /// Class name, namespace and a fixed number passed through as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("UnityEmailWhiteListResp", "AppDataContract", 517436112); }
        
        /// <summary>
        /// 8857687 % 10 = 7 selects the only bucket. Any other id returns false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7: {
                    switch (fieldId) {
                        case 8857687: {
                            // A null list gives a new empty list and false, so callers never
                            // receive null for this id.
                            if ((emails == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else {
                                // The stored list itself is returned, so the caller's edits reach
                                // this message.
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
        /// Casts to List&lt;string&gt; and stores through the property, raising the flag. Another
        /// type throws InvalidCastException, and null is stored as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7: {
                    switch (fieldId) {
                        case 8857687: {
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
        /// No element instance for any id, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match. Other names and null give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "emails": {
                    return 8857687;
                }
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// String type with the fourth flag true, the same definition UnityEmailWhiteListReq gives
        /// for emails.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7: {
                    switch (fieldId) {
                        case 8857687: {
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
        /// Builds a fresh single-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("emails", XmlManagedMsg.PrimitiveType.String, ((uint)(8857687)), true, false));
            return fl;
        }
        
        /// <summary>
        /// For emails, code 37 gives the XmlElement attribute, 25 the ListAttribute and 40 an
        /// IMWSDataMember. Other codes and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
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
        /// Class codes 34, 35 and 39 as in the sibling messages, with the root named
        /// App_UnityEmailWhiteListResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(attributeName))) {
                case 34: {
                    return new System.SerializableAttribute();
                }
                case 35: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_UnityEmailWhiteListResp") { Namespace="", IsNullable=false };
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
