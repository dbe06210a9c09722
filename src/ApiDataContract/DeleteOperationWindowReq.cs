/*
 * Holds a request message with a single OperationWindow, set through a property that also raises a
 * public flag. The CSMessageBase overrides expose that one field under the id returned by
 * getNameToFieldId("operationWindow"), and any other id or name ends in false, null, 0 or no
 * action.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DeleteOperationWindowReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class DeleteOperationWindowReq : CSMessageBase {
        
        private OperationWindow operationWindowField;
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperationWindow operationWindow {
            get {
                return this.operationWindowField;
            }
            // Every assignment raises the flag, null included, and nothing in this class lowers it
            // again.
            set {
                this.operationWindowField = value;
                operationWindowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public field: a caller can reset it independently of the stored window.
        /// </summary>
        public bool operationWindowFieldSpecified;
        
        /// <summary>
        /// The setter is empty, so assignments are dropped and the getter mirrors the flag.
        /// </summary>
        public bool isoperationWindowSet {
            get { return operationWindowFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Reports the class name, namespace and a fixed integer to the base type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteOperationWindowReq", "ApiDataContract",1986297362);
        }
        
        /// <summary>
        /// Only 16364599 is known; 16364599 % 10 is 9, so every other remainder returns false at
        /// once. A null window yields a new empty OperationWindow and false; otherwise the stored
        /// window and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 16364599:
                            if ((this.operationWindow == null)) {
                                fieldValue = new OperationWindow();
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
        /// A matching id is cast and assigned through the property, so the flag is raised. An
        /// object of another type throws InvalidCastException. Any other id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 16364599:
                            this.operationWindow = ((OperationWindow)(fieldValue));
                            return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// The message has no list field, so null is returned for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names get 0, which matches no case in the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "operationWindow":
                    return 16364599;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a freshly built Fdef for the window id and null for anything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 16364599:
                            return new XmlManagedMsg.Fdef("operationWindow", XmlManagedMsg.PrimitiveType.Class, 16364599, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new one-element list matching getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("operationWindow", XmlManagedMsg.PrimitiveType.Class, 16364599, false, false)};
        }
        
        /// <summary>
        /// Answers only XmlElement, unqualified as on the property, and IMWSDataMember; any other
        /// kind is null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 16364599:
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
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// XmlRoot repeats the Api_DeleteOperationWindowReq element name with an empty namespace
        /// and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DeleteOperationWindowReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
