/*
 * Carries one list of strings under the XML root TMMsg_ClientCriticalErrors and exposes it both as
 * a plain property and through the numeric field-id interface inherited from CSMessageBase.
 * Assigning the property marks the list as specified. getFieldValue returns that mark, so a caller
 * can tell an assigned list from an untouched one. The name, id, definition and attribute lookups
 * all key on the id 13987691, whose last digit 1 selects the only bucket that holds anything.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientCriticalErrors", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class ClientCriticalErrors : CSMessageBase {
        
        private System.Collections.Generic.List<string> errorsField;
        /// <summary>
        /// The errors setter sets this to true on every assignment, including an assignment of
        /// null. Nothing in this class resets it, so once raised it stays true unless a caller
        /// writes this public field directly.
        /// </summary>
        public bool errorsFieldSpecified = false;

        [System.Xml.Serialization.XmlElement("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified  = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are accepted and discarded by the empty setter, so the
        /// value changes only through the errors setter or the public flag field.
        /// </summary>
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified ;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientCriticalErrors", "ValroRen", 206984373);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the lookup before the exact match. 13987691 % 10 is
            // 1, so an id ending in any other digit returns false at once and leaves fieldValue as
            // the caller passed it.
            if (((fieldId % 10) 
                        == 1)) {
                switch (fieldId) {
                    case 13987691:
                        // The null check runs before the flag is read, so a list that was assigned
                        // and later set to null also lands here and reports false.
                        if ((this.errors == null)) {
                            // The caller gets a non-null list it can iterate, but the list is not
                            // stored. Adding items to it leaves errors unchanged.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
                            // This hands out the stored list itself, not a copy, so changes made
                            // through fieldValue appear in errors.
                            fieldValue = this.errors;
                            return this.errorsFieldSpecified;
                        }
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) 
                        == 1)) {
                switch (fieldId) {
                    case 13987691:
                        // Writing through the property raises the specified flag. The cast throws
                        // if fieldValue is not a List<string>, while null passes, is stored and
                        // still marks the field as set.
                        this.errors = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    default:
                        break;
                }
                return;
            }
        }
        
        /// <summary>
        /// This always returns null, because the switch has only a default arm.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errors":
                    return 13987691;
            }
            // Unknown names map to 0. Its last digit 0 matches no bucket, so passing the result to
            // the other lookups yields false, null or no change.
            return 0x0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                {
                    switch (fieldId) {
                        case 13987691:
                            // The fourth argument is true here, where the field is a list. For the
                            // scalar fields of the other message classes in this namespace it is
                            // false.
                            return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.STRING, 13987691, true, false);
                    }
                    return null;
                }
                default:                 
                    return null;
            }
        }
        
        /// <summary>
        /// A new list is built on every call, so a caller may modify the result without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.STRING, 13987691, true, false)
            };
        }
        
        /// <summary>
        /// Rebuilds on request the three attributes declared on errors. Any other attribute kind or
        /// field id falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                {
                    switch (fieldId) {
                        case 13987691:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    Attribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("errors");
                                    ((XmlElementAttribute)(xmlElementAttribute)).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.LIST_SPECIFICATION:
                                    Attribute listAttribute = new XmlManagedMsg.ListAttribute("String");
                                    return listAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    Attribute dataMember = new XmlManagedMsg.IMWSDataMember();
                                    return dataMember;
                            }
                            break;
                    }
                    break;
                }
            }
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    Attribute serializable = new System.SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // The root name, empty namespace and non-nullable setting repeat the
                    // attributes on the class declaration and must be changed together with them.
                    Attribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientCriticalErrors");
                    ((XmlRootAttribute)(xmlRootAttribute)).Namespace = "";
                    ((XmlRootAttribute)(xmlRootAttribute)).IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    Attribute dataContract = new XmlManagedMsg.IMWSDataContract();
                    return dataContract;
            }
            return null;
        }
    }
}
