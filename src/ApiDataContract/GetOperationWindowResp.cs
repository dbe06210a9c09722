/*
 * Holds a response message with a GenericResp error and a list of OperationWindow entries. Each
 * has a setter that raises a public flag. The CSMessageBase overrides expose them by integer id.
 * The list field is the one place where getElementInstance returns an object, and its Fdef differs
 * from the error's in its fourth argument. Ids are dispatched by last decimal digit, then by full
 * value.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetOperationWindowResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetOperationWindowResp : CSMessageBase {
        
        private GenericResp errorField;
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Raises the flag on every assignment, null included.
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writable from outside, so the specified state can be cleared without touching the stored
        /// error.
        /// </summary>
        public bool errorFieldSpecified;
        
        /// <summary>
        /// The empty setter drops assignments; only errorFieldSpecified changes the answer.
        /// </summary>
        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set {}
        }

        private List<OperationWindow> operationWindowField;
        
        [DataMember]
        [XmlManagedMsg.ListAttribute("ApiDataContract.OperationWindow")]

        [System.Xml.Serialization.XmlElementAttribute("operationWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<OperationWindow> operationWindow {
            get {
                return this.operationWindowField;
            }
            // The flag follows assignment of the list object only; adding or removing items in an
            // existing list does not change it.
            set {
                this.operationWindowField = value;
                operationWindowFieldSpecified = true;
            }
        }
        
        public bool operationWindowFieldSpecified;
        
        public bool isoperationWindowSet {
            get { return operationWindowFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns the class name, namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetOperationWindowResp", "ApiDataContract",1990597009);
        }
        
        /// <summary>
        /// 12898824 % 10 is 4 and 16364599 % 10 is 9, so the two fields fall into separate buckets.
        /// Unknown ids return false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // A null error yields a new GenericResp and false, even when null was
                            // assigned and the flag is true.
                            if ((this.error == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            } else {
                                fieldValue = this.error;
                                return errorFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 16364599:
                            // A null list yields a new empty list and false. That list is not
                            // stored, so items added to it do not reach the message.
                            if ((this.operationWindow == null)) {
                                fieldValue = new List<OperationWindow>();
                                return false;
                            } else {
                                fieldValue = this.operationWindow;
                                return operationWindowFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The list is cast to List&lt;OperationWindow&gt;, so another collection type throws
        /// InvalidCastException. Both fields are assigned through their properties, which raise the
        /// flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            this.error = ((GenericResp)(fieldValue));
                            return;
                    }
                    return;
                case 9:
                    switch (fieldId) {
                        case 16364599:
                            this.operationWindow = ((List<OperationWindow>)(fieldValue));
                            return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Returns a new OperationWindow on each call for the list id only; every other id,
        /// including the error's, gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 16364599:
                            return new OperationWindow();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact name match; an unknown name maps to 0, which no id switch here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "operationWindow":
                    return 16364599;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 16364599:
                            // The fourth argument is true here and false for every other Fdef in
                            // this class.
                            return new XmlManagedMsg.Fdef("operationWindow", XmlManagedMsg.PrimitiveType.Class, 16364599, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Fresh list in declaration order: error, then operationWindow.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false),
                new XmlManagedMsg.Fdef("operationWindow", XmlManagedMsg.PrimitiveType.Class, 16364599, true, false)};
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 16364599:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The element name "operationWindow" is given explicitly here,
                                    // matching the attribute on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("operationWindow") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // Only the list field answers a List query, with a new
                                // ListAttribute built from a fixed type-name string.
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.OperationWindow");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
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
        /// XmlRoot gives Api_GetOperationWindowResp, an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetOperationWindowResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
