/*
 * Describes one application entry as a message built on CSMessageBase. It holds a delay, an order
 * number and a nested VirtualAppEntity, and each has a public flag set by its property setter. The
 * two ints are XML attributes, while vApp is written as a child element. Integer-keyed overrides
 * read, write and describe the members by ids from getNameToFieldId. getFieldValue hands back an
 * empty entity instead of null for a missing vApp. delayTime uses id 657136 here, as in
 * DROrchestrationAdvancedOption.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DROrchestrationApp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DROrchestrationApp : CSMessageBase {
        
        private int delayTimeField;
        
        public bool delayTimeFieldSpecified;
        
        /// <summary>
        /// This is the only reference-typed member and stays null until assigned. Assigning null
        /// through the property still sets vAppFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.VirtualAppEntity vAppField;
        
        public bool vAppFieldSpecified;
        
        /// <summary>
        /// No range or uniqueness is checked here. A default of 0 is told apart from an explicit 0
        /// only by orderFieldSpecified.
        /// </summary>
        private int orderField;
        
        public bool orderFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int delayTime {
            get {
                return this.delayTimeField;
            }
            set {
                // Sets the flag on any assignment, so an explicit 0 is reported as given.
                this.delayTimeField = value;
                this.delayTimeFieldSpecified = true;
            }
        }
        
        public bool isdelayTimeSet {
            get {
                return this.delayTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element, because XmlSerializer cannot write a
        /// class-typed value as an attribute. getFieldAttribute reports the same XmlElement form
        /// for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VirtualAppEntity vApp {
            get {
                return this.vAppField;
            }
            set {
                this.vAppField = value;
                this.vAppFieldSpecified = true;
            }
        }
        
        public bool isvAppSet {
            get {
                return this.vAppFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int order {
            get {
                return this.orderField;
            }
            set {
                // As with delayTime, the flag is set even for 0 or a negative order.
                this.orderField = value;
                this.orderFieldSpecified = true;
            }
        }
        
        public bool isorderSet {
            get {
                return this.orderFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DROrchestrationApp", "ValroRen", 211137742);
        }
        
        /// <summary>
        /// Dispatches on the id's last digit: 5343054 % 10 is 4 (order), 657136 % 10 is 6
        /// (delayTime), and 3581387 % 10 is 7 (vApp). The return value is the member's flag, not
        /// whether a value exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 5343054)) {
                        fieldValue = this.order;
                        return this.orderFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 657136)) {
                        fieldValue = this.delayTime;
                        return this.delayTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3581387)) {
                        // A null vApp yields a new empty entity and false, so the caller always
                        // gets a non-null object. That entity is not stored in vAppField, so
                        // changes made to it do not reach this message.
                        if ((this.vApp == null)) {
                            fieldValue = new CvEntitiesDataContract.VirtualAppEntity();
                            return false;
                        }
                        // For a non-null vApp, this returns the flag. The flag is true after any
                        // setter call unless the public field was reset directly.
                        fieldValue = this.vApp;
                        return this.vAppFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// A null value for vApp passes the reference cast and marks vApp as specified. A null
        /// value for order or delayTime throws NullReferenceException when unboxed, and a wrong
        /// type throws InvalidCastException. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 5343054)) {
                        this.order = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 657136)) {
                        this.delayTime = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 3581387)) {
                        this.vApp = ((CvEntitiesDataContract.VirtualAppEntity)(fieldValue));
                        return ;
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Checks names in declaration order with case-sensitive comparison. An unknown name or
        /// null returns 0, which no id-based method accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "delayTime")) {
                return 657136;
            }
            else {
                if ((fieldName == "vApp")) {
                    return 3581387;
                }
                else {
                    if ((fieldName == "order")) {
                        return 5343054;
                    }
                }
            }
            return 0;
        }
        
        /// <summary>
        /// vApp is described as pCustom and the two ints as pInt32. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 5343054)) {
                        return new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.pInt32, 5343054, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 657136)) {
                        return new XmlManagedMsg.Fdef("delayTime", XmlManagedMsg.PrimitiveType.pInt32, 657136, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3581387)) {
                        return new XmlManagedMsg.Fdef("vApp", XmlManagedMsg.PrimitiveType.pCustom, 3581387, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The order here is delayTime, order, vApp, not the declaration order of delayTime, vApp,
        /// order. Code that relies on position must follow this list. A new list is built on each
        /// call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("delayTime", XmlManagedMsg.PrimitiveType.pInt32, 657136, false, false), new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.pInt32, 5343054, false, false), new XmlManagedMsg.Fdef("vApp", XmlManagedMsg.PrimitiveType.pCustom, 3581387, false, false)};
        }
        
        /// <summary>
        /// For vApp, only the xmlElement and imwsDataMember kinds answer, and xmlAttribute gives
        /// null. This is the opposite of order and delayTime, which answer xmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 5343054)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 657136)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3581387)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attributes with the root element name TMMsg_DROrchestrationApp.
        /// Kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DROrchestrationApp") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
