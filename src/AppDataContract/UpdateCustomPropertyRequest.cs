/*
 * Defines a request message for changing a custom property. It holds one optional CustomProperty
 * and exposes it to a generic message layer under field id 13491669, the same id the delete and
 * get requests use for their property member. The setter raises propertyFieldSpecified. Every
 * id-based method checks fieldId % 10 for 9 and then the exact id, so any other id yields false,
 * null or no action.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateCustomPropertyRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateCustomPropertyRequest : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty CustomProperty for null and does
        /// not keep it.
        /// </summary>
        private CustomProperty propertyField;
        
        /// <summary>
        /// Public and raised only by the property setter, so once raised it stays true unless
        /// callers clear the field directly.
        /// </summary>
        public bool propertyFieldSpecified;
        
        public UpdateCustomPropertyRequest() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CustomProperty property {
            get {
                return this.propertyField;
            }
            set {
                // Null is accepted and still raises the flag. getFieldValue reports such a field
                // as false because it tests for null first.
                this.propertyField = value;
                this.propertyFieldSpecified = true;
            }
        }
        
        public bool ispropertySet {
            get {
                return this.propertyFieldSpecified;
            }
            // The empty setter ignores every assignment.
            set { }
        }

        /// <summary>
        /// To get the Class Info
        /// </summary>
        public override Cdef getClassDef() {
            // Returns a new Cdef on each call, built from the class name, namespace and a fixed
            // number.
            return new Cdef("UpdateCustomPropertyRequest", "AppDataContract", 517645792);
        }

        /// <summary>
        /// To get the value of field
        /// </summary>
        /// <returns>true - If the not default value of the field, false - If the default value of the field.</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // For example, 13491669 % 10 gives 9 and matches exactly. 0, the value returned for an
            // unknown name, falls to the outer default and returns false.
            switch (fieldId % 10) {
                case 9: {
                    switch (fieldId) {
                        case 13491669: {
                            // The fresh empty CustomProperty means callers never see null, but the
                            // false result tells them nothing was supplied.
                            if (property == null) { fieldValue = new CustomProperty(); return false; }
                            fieldValue = property;
                            return propertyFieldSpecified;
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
        /// To set the value of field
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Casts without checking, so a value of another type throws InvalidCastException. Null
            // passes and raises the flag through the setter.
            switch (fieldId % 10) {
                case 9: {
                    switch (fieldId) {
                        case 13491669: {
                            property = (CustomProperty)(fieldValue);
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// To get the object instance
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            // There is no list member, so every id returns null.
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// To get the field ID for a given data member name
        /// </summary>
        /// <returns>field id</returns>
        public override int getNameToFieldId(string fieldName) {
            // Any name other than the exact string property returns 0.
            switch (fieldName) {
                case "property": return 13491669;
                default: return 0;
            }
        }

        /// <summary>
        ///  To get the field's definition
        /// </summary>
        /// <returns>Field Definition</returns>
        public override Fdef getFieldDef(int fieldId) {
            // The definition must stay identical to the one entry in getAllFields.
            switch (fieldId % 10) {
                case 9: {
                    switch (fieldId) {
                        case 13491669: {
                            return new Fdef("property", PrimitiveType.DmMessage, 13491669);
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
        /// To get all the field definitions
        /// </summary>
        /// <returns>all fields</returns>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() 
                {
                    new Fdef("property", PrimitiveType.DmMessage, 13491669)
                };
        }

        /// <summary>
        ///  To get the Attribute to given field
        /// </summary>
        /// <returns>Attribute</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // The single field answers XmlElement and DataMember only. Other kinds and ids return
            // null.
            switch (fieldId % 10) {
                case 9: {
                    switch (fieldId) {
                        case 13491669: {
                            switch(attributeName) {
                                case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.DataMember: {
                                    return new IMWSDataMember();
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
        ///  To get the Attribute to given Class
        /// </summary>
        /// <returns>Attribute</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Builds new instances matching the class attributes, with the XmlRoot element name,
            // empty namespace and IsNullable false. Other kinds return null.
            switch(attributeName) {
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateCustomPropertyRequest"){Namespace="", IsNullable=false};
                }
                case AttributeEnum.DataContract: {
                    return new IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
    }
}
