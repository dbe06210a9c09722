/*
 * Holds a list of AzureWorkloadAppSubscriptionStatus messages under one member, subscriptions,
 * reachable by property or by field id 7654134. Generic readers go from a name to the id through
 * getNameToFieldId. From there, getFieldDef reports the member as SetOfMsgs, and
 * getElementInstance returns a new empty AzureWorkloadAppSubscriptionStatus for that id. Most
 * id-based overrides branch on fieldId % 10, where 7654134 lands in bucket 4. getFieldAttribute
 * instead branches on the attribute code first and the id second.
 */
namespace AppDataContract {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureWorkloadAppSubscriptionStatusList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureWorkloadAppSubscriptionStatusList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The items are message objects, not primitives.
        /// </summary>
        private System.Collections.Generic.List<AzureWorkloadAppSubscriptionStatus> subscriptionsField;

        /// <summary>
        /// Each item is written as its own subscriptions element, with no wrapper element around
        /// the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AzureWorkloadAppSubscriptionStatus")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AzureWorkloadAppSubscriptionStatus> subscriptions {
            get {
                return this.subscriptionsField;
            }
            set {
                // Assigning any value, null included, marks the member as set.
                this.subscriptionsField = value;
                this.subscriptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Not serialized to XML. getFieldValue returns it for a non-null list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subscriptionsFieldSpecified;
        
        /// <summary>
        /// The setter discards writes, so this only reports subscriptionsFieldSpecified.
        /// </summary>
        public bool issubscriptionsSet { get { return this.subscriptionsFieldSpecified; } set {} }
        
        /// <summary>
        /// Class name, namespace and a fixed number, passed through as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AzureWorkloadAppSubscriptionStatusList", "AppDataContract", 508733384); }
        
        /// <summary>
        /// 7654134 % 10 = 4, so the id is found in bucket 4. Every other remainder returns false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 7654134: {
                            // A null list gives a new empty list and false, so this id never
                            // yields null.
                            if ((subscriptions == null)) {
                                fieldValue = new System.Collections.Generic.List<AzureWorkloadAppSubscriptionStatus>();
                                return false;
                            }
                            else {
                                // The stored list itself is handed out, not a copy, so edits by
                                // the caller reach this message.
                                fieldValue = subscriptions;
                                return subscriptionsFieldSpecified;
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
        /// Stores through the property, raising the flag. The explicit outer default behaves the
        /// same as the sibling messages that leave it out.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 7654134: {
                            // The cast accepts only a List<AzureWorkloadAppSubscriptionStatus> or
                            // null; any other type throws InvalidCastException.
                            this.subscriptions = ((System.Collections.Generic.List<AzureWorkloadAppSubscriptionStatus>)(fieldValue));
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
        }
        
        /// <summary>
        /// Only the subscriptions id yields an object: a fresh AzureWorkloadAppSubscriptionStatus
        /// on each call, so repeated calls never share an instance. All other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 7654134: {
                            return new AzureWorkloadAppSubscriptionStatus();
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
        /// Case-sensitive match. Unknown names and null give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subscriptions": {
                    return 7654134;
                }
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Reports SetOfMsgs with the fourth flag true, the same flag the other List members in
        /// these files carry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 7654134: {
                            return new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.SetOfMsgs, ((uint)(7654134)), true, false);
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
        /// One entry, built fresh on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.SetOfMsgs, ((uint)(7654134)), true, false));
            return fl;
        }
        
        /// <summary>
        /// Attribute code first, id second. Codes 37, 25 and 40 each check for the subscriptions
        /// id, so that id yields three different attributes and any other id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(attributeName))) {
                case 37: {
                    switch (fieldId) {
                        case 7654134: {
                            return new System.Xml.Serialization.XmlElementAttribute("subscriptions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 25: {
                    switch (fieldId) {
                        case 7654134: {
                            return new XmlManagedMsg.ListAttribute("AppMsg.AzureWorkloadAppSubscriptionStatus");
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 40: {
                    switch (fieldId) {
                        case 7654134: {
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
        
        /// <summary>
        /// Class attributes by code 34, 35 and 39, as in the sibling messages. The XmlRoot carries
        /// the App_ prefixed class name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(attributeName))) {
                case 34: {
                    return new System.SerializableAttribute();
                }
                case 35: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureWorkloadAppSubscriptionStatusList") { Namespace="", IsNullable=false };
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
