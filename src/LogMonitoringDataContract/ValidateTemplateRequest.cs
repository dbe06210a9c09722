/*
 * Carries a TemplateXML object and an input line string as a serializable request message, each
 * with a public flag that its property setter raises. The generic field-id methods read and write
 * the same two members, and writes go through those setters. The template travels as an
 * unqualified XML element and the input line as an XML attribute, and the field definitions and
 * attribute lookups report that same split.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace LogMonitoringDataContract {
    [Serializable]
    [DataContract()]
    [XmlRoot("LogMonitoring_ValidateTemplateRequest", Namespace = "", IsNullable = false)]
    public class ValidateTemplateRequest: CSMessageBase {

        private TemplateXML testTemplateField;

        /// <summary>
        /// Raised by any assignment, null included; being public, it can be changed without
        /// touching the value.
        /// </summary>
        public System.Boolean testTemplateFieldSpecified;

        private string validateInputLineField;

        public System.Boolean validateInputLineFieldSpecified;

        [DataMember()]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public TemplateXML testTemplate {
            get {
                return this.testTemplateField;
            }
            set {
                this.testTemplateField = value;
                testTemplateFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its argument; the flag moves only through testTemplate or the public
        /// field.
        /// </summary>
        public System.Boolean istestTemplateSet {
            get {
                return this.testTemplateFieldSpecified;
            } 
            set {
                ;
            } 
        }

        [DataMember()]
        [XmlAttribute()]
        public string validateInputLine {
            get {
                return this.validateInputLineField;
            }
            set {
                this.validateInputLineField = value;
                validateInputLineFieldSpecified = true;
            }
        }

        public System.Boolean isvalidateInputLineSet {
            get {
                return this.validateInputLineFieldSpecified;
            } 
            set {
                ;
            } 
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidateTemplateRequest", "LogMonitoringDataContract", 591988895);
        }

        /// <summary>
        /// A null testTemplate gives a new TemplateXML and false, so callers get a usable object
        /// even when no template was set; otherwise they get the stored object and its flag.
        /// validateInputLine is passed through as it is, so a null line returns null, and true if
        /// null was assigned. Unknown ids return false and leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId ) {
                case 13550380:
                    if(testTemplate == null) {
                        fieldValue = new TemplateXML();
                        return false;
                    }
                    fieldValue = testTemplate;
                    return testTemplateFieldSpecified;
                case 6252136:
                    fieldValue = validateInputLine;
                    return validateInputLineFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Assigning through the properties raises the flags. The object must be a TemplateXML or a
        /// string respectively, or InvalidCastException is thrown; null is accepted for both.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId){
                case 13550380: 
                    testTemplate = (TemplateXML)fieldValue; 
                    break;
                case 6252136: 
                    validateInputLine = (string)fieldValue; 
                    break;
            }
        }     

        /// <summary>
        /// Neither member is a list, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive; other names give 0, an id that no method here handles.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {            switch(fieldName)
            {
                case "testTemplate":
                    return 13550380;
                case "validateInputLine":
                    return 6252136;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId ) {
                case 13550380:
                    return new Fdef("testTemplate", XmlManagedMsg.PrimitiveType.CLASS, 13550380, false, false);
                case 6252136:
                    return new Fdef("validateInputLine", XmlManagedMsg.PrimitiveType.STRING, 6252136, false, false);
            }
            return null;
        }

        /// <summary>
        /// Holds the same definitions as getFieldDef, listed with the input line first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> _appendTo = new List<Fdef>();
            _appendTo.Add(new Fdef("validateInputLine", XmlManagedMsg.PrimitiveType.STRING, 6252136, false, false));
            _appendTo.Add(new Fdef("testTemplate", XmlManagedMsg.PrimitiveType.CLASS, 13550380, false, false));
            return _appendTo;
        }     
    
        /// <summary>
        /// testTemplate answers only XML_ELEMENT and the member kind, and validateInputLine answers
        /// only XML_ATTRIBUTE and the member kind; any other pair gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 13550380:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() { 
                            Form = XmlSchemaForm.Unqualified
                        };
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 6252136:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class annotations; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
                    return new SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XML_ROOT):
                    return new XmlRootAttribute("LogMonitoring_ValidateTemplateRequest") { 
                        Namespace = "", 
                        IsNullable = false 
                    };
                case (XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT): 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
