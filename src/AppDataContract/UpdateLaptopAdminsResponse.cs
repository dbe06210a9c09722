/*
 * Carries the result of the operation as a single GenericResp in the error field. The property
 * setter stores the value and raises errorFieldSpecified. The integer-keyed CSMessageBase
 * accessors expose the same field under id 12898824, which ends in 4 and is checked by that digit
 * before the exact match. The message has no list fields, so getElementInstance returns null for
 * every id.
 */
using System.Collections.Generic;

namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Represents the Update Laptop Admins Response.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateLaptopAdminsResponse", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateLaptopAdminsResponse : CSMessageBase {
        /// <summary>
        /// Holds the whole GenericResp result. Its flag turns true on any assignment through error,
        /// null included.
        /// </summary>
        private GenericResp errorField;
        public bool errorFieldSpecified;

        /// <summary>
        /// Describes the result of the operation.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors errorFieldSpecified. The empty setter means assigning this property has no
        /// effect.
        /// </summary>
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef with the class name, its namespace and a fixed integer.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("UpdateLaptopAdminsResponse", "AppDataContract", 504619624);
        }
    
        
        /// <summary>
        /// A null error yields a new, empty GenericResp and false rather than null. Otherwise the
        /// caller gets the stored object itself and its flag. Any other id returns false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            if ((fieldId % 10 == 4)) {
                if ((fieldId == 12898824)) {
                    if (((object)error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return this.errorFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts to GenericResp, so a value of another type throws InvalidCastException, while null
        /// is stored and marked as set. Ids other than 12898824 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            if ((fieldId % 10 == 4)) {
                if ((fieldId == 12898824)) {
                    this.error = ((GenericResp)(fieldValue));
                }
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Only the exact name "error" maps to a field. Anything else, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) { 
            switch(fieldName) {
            case "error" : 
                return 12898824;
            default : 
                return 0;
            } 
        }
        
        /// <summary>
        /// Reports error as a single TypeMessage field with both trailing flags false; a
        /// non-matching id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            if ((fieldId % 10 == 4)) {
                if ((fieldId == 12898824)) {
                    return new Fdef("error", PrimitiveType.TypeMessage, 12898824, false, false);
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() { 
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("error", PrimitiveType.TypeMessage, 12898824, false, false),
                };
        }
        
        /// <summary>
        /// For error, returns a new unqualified XmlElementAttribute with no explicit name, or an
        /// IMWSDataMember. Other kinds and ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) { 
    
            if ((fieldId % 10 == 4)) {
                if ((fieldId == 12898824)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElementAttr:
                        XmlElementAttribute tempXmlElementAttribute = new XmlElementAttribute();
                        tempXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tempXmlElementAttribute;
                    case AttributeEnum.DataMemberAttr:
                        IMWSDataMember tempIMWSDataMember = new IMWSDataMember();
                        return tempIMWSDataMember;
                    default:
                        return null;
                    }
                }
                return null;
            }
        
            return null;
        }
        
        /// <summary>
        /// The XmlRootAttr branch must match the root name and settings declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            //Attributes for class itself.
            switch(attributeName) {
            case AttributeEnum.XmlSerializableAttr:
                    SerializableAttribute tempSerializableAttribute = new SerializableAttribute();
                    return tempSerializableAttribute;
            case AttributeEnum.XmlRootAttr:
            {
                XmlRootAttribute tempXmlRootAttribute1 = new XmlRootAttribute("App_UpdateLaptopAdminsResponse");
                tempXmlRootAttribute1.Namespace = "";
                tempXmlRootAttribute1.IsNullable = false;
                return tempXmlRootAttribute1;
            }
            case AttributeEnum.DataContractAttr:
            {
                IMWSDataContract tempDataContract = new IMWSDataContract();
                return tempDataContract;
            }
            default:
                return null;
            }
        }
    }
}
