/*
 * Carries a single nested error object as a message, reachable through its property, by field id
 * 12898824 or by the name error. The setter stores the object and raises a public flag, and
 * getFieldValue returns that flag, so callers can tell whether an error was assigned. When the
 * stored object is null, getFieldValue returns a new empty GenericResponse and reports the field
 * as absent. The field is written as an unqualified child element and typed Entity in its field
 * definition.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OnDemandCloudConnectionDiscoveryResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class OnDemandCloudConnectionDiscoveryResponse : CSMessageBase {
        
        private GenericResponse errorField;
        
        /// <summary>
        /// Raised by the error setter, even when null is assigned. It is public and can be changed
        /// directly.
        /// </summary>
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResponse error {
            get {
                return this.errorField;
            }
            // Storing null still raises errorFieldSpecified, yet getFieldValue reports the field
            // as absent because it checks for null first.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter ignores the value, so this only mirrors errorFieldSpecified.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("OnDemandCloudConnectionDiscoveryResponse", "PrireVio", 2027927720);
        }
        /// <summary>
        /// Example: 12898824 % 10 is 4, so case 4 runs and the exact check selects error. Ids
        /// ending in another digit return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // The replacement GenericResponse is not stored, so the property stays
                        // null and every such call allocates a new one.
                        if ((this.error == null)) {
                            fieldValue = new GenericResponse();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Goes through the property setter, so a write raises the flag. The reference cast throws
        /// InvalidCastException for objects of another type, but accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResponse)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Only the exact name error maps to an id. Anything else returns 0, which falls into the
        /// default branches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", PrimitiveType.Entity, 12898824, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new Fdef("error", PrimitiveType.Entity, 12898824, false, false));
            return lst;
        }
        /// <summary>
        /// The error field answers XmlElement with unqualified form, or DataMember. Asking it for
        /// XmlAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else {
                            if ((attributeName == AttributeEnum.DataMember)) {
                                return new IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns new Serializable, XmlRoot or DataContract instances matching the class
        /// declaration. Other names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new XmlRootAttribute("CVModels_OnDemandCloudConnectionDiscoveryResponse") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.DataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
