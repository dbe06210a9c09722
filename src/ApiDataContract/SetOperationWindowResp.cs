/*
 * Holds a response message with a GenericResp error and one OperationWindow. Each has a setter
 * that raises a public flag. The CSMessageBase overrides let generic code reach these two fields
 * by integer id: getNameToFieldId supplies the id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute act on it. An id that matches neither field ends in false, null or no
 * action.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SetOperationWindowResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetOperationWindowResp : CSMessageBase {
        
        private GenericResp errorField;
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Raises the flag whenever the error is assigned, even to null; no code here lowers
            // it.
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public, so callers can reset it without clearing the error itself.
        /// </summary>
        public bool errorFieldSpecified;
        
        /// <summary>
        /// The empty setter ignores writes, leaving this a read-only view of the flag.
        /// </summary>
        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set {}
        }

        private OperationWindow operationWindowField;
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperationWindow operationWindow {
            get {
                return this.operationWindowField;
            }
            // Same rule as for the error: every assignment marks the window as specified.
            set {
                this.operationWindowField = value;
                operationWindowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be cleared from outside while the window object remains stored.
        /// </summary>
        public bool operationWindowFieldSpecified;
        
        /// <summary>
        /// Writes to this property are discarded.
        /// </summary>
        public bool isoperationWindowSet {
            get { return operationWindowFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Reports the name, namespace and a fixed integer for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetOperationWindowResp", "ApiDataContract",1995102469);
        }
        
        /// <summary>
        /// The result is the field's flag and fieldValue receives its value. Example: id 12898824
        /// has remainder 4 and reaches the error branch; 16364599 has remainder 9 and reaches the
        /// window branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // A null error is reported as a new GenericResp with false, so callers
                            // get an object but must check the result.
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
                            // Likewise a null window becomes a new OperationWindow and false; the
                            // new object is not stored.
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
        /// Routed through the properties, so the matching flag is raised. A value of another type
        /// throws InvalidCastException. Unknown ids are skipped silently.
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
                            this.operationWindow = ((OperationWindow)(fieldValue));
                            return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Both fields hold single objects, so no id yields an element instance.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns 0 for any name other than the two listed; 0 falls into no bucket of the id
        /// switches.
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
        
        /// <summary>
        /// Each call creates a new Fdef of kind Class for a known id; other ids give null.
        /// </summary>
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
                            return new XmlManagedMsg.Fdef("operationWindow", XmlManagedMsg.PrimitiveType.Class, 16364599, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Fresh list each call, error first and window second, as declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false),
                new XmlManagedMsg.Fdef("operationWindow", XmlManagedMsg.PrimitiveType.Class, 16364599, false, false)};
        }
        
        /// <summary>
        /// For either field, XmlElement returns an unqualified attribute and IMWSDataMember returns
        /// a new marker; other kinds give null.
        /// </summary>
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
        /// XmlRoot uses the element name Api_SetOperationWindowResp with an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SetOperationWindowResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
