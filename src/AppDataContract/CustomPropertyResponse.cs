/*
 * Defines a response message that carries an optional error result and an optional list of
 * CustomProperty items. A generic message layer can read, write and describe these two members by
 * integer field id instead of by name. Each public property pairs a private backing field with a
 * public Specified flag, and the property's setter raises that flag. All the id-based methods
 * switch first on fieldId % 10 and then on the exact id. getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue, setFieldValue and getFieldAttribute must therefore carry the same
 * ids to agree with one another.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// These class attributes drive XmlSerializer and DataContractSerializer directly.
    /// getClassAttribute rebuilds the Serializable and XmlRoot settings for callers that ask by
    /// AttributeEnum, so a change here should be mirrored there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomPropertyResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class CustomPropertyResponse : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned. For a null value, getFieldValue reports an empty GenericResp
        /// instead of null and does not store it here.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// The error setter raises this flag and nothing in the class lowers it, so once raised it
        /// stays true. Because it is a public field, callers can also write it directly.
        /// </summary>
        public bool errorFieldSpecified;

        /// <summary>
        /// Stays null until assigned. The list is held by reference, so items added to the list
        /// returned by the getter are visible here without calling the setter.
        /// </summary>
        private System.Collections.Generic.List<CustomProperty> propertiesField;
        
        /// <summary>
        /// Raised only by the properties setter. Adding or removing items in an existing list
        /// leaves it unchanged.
        /// </summary>
        public bool propertiesFieldSpecified;
        
        /// <summary>
        /// Leaves both members null and both flags false, so getFieldValue reports neither member
        /// as set until a setter runs.
        /// </summary>
        public CustomPropertyResponse() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Assigning null still raises errorFieldSpecified. getFieldValue checks for null
            // before it reads the flag, so such a field still reports false.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // The empty setter discards any assigned value, so the flag changes only through the
            // error setter or through the public field.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CustomProperty")]
        [DataMember]
        public System.Collections.Generic.List<CustomProperty> properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            // Assignments are ignored, the same as for iserrorSet.
            set { }
        }

        /// <summary>
        /// To get the Class Info
        /// </summary>
        public override Cdef getClassDef() {
            // Returns a new Cdef on each call, built from the class name, its namespace and a
            // fixed number.
            return new Cdef("CustomPropertyResponse", "AppDataContract", 508242663);
        }

        /// <summary>
        /// To get the value of field
        /// </summary>
        /// <returns>true - If the not default value of the field, false - If the default value of the field.</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 12898824 % 10 is 4 and 13471027 % 10 is 7, so each known id lands in its own bucket.
            // An id such as 13471024 reaches bucket 4 but fails the exact match and returns false,
            // as does 0, with fieldValue left untouched.
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 12898824: {
                            // A null error puts a new empty GenericResp into fieldValue and
                            // returns false, so callers never receive null for this field.
                            if (error == null) { fieldValue = new GenericResp(); return false; }
                            fieldValue = error;
                            // For a non-null value assigned through the property, the flag is
                            // already true. Only a direct write to errorFieldSpecified can make it
                            // false here.
                            return errorFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 7: {
                    switch (fieldId) {
                        case 13471027: {
                            // A null list yields a new empty list and false. An empty but non-null
                            // list is returned as is, together with its flag.
                            if (this.properties == null) { fieldValue = new System.Collections.Generic.List<CustomProperty>(); return false; }
                            fieldValue = properties;
                            return propertiesFieldSpecified;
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
            // The casts are unchecked: a value of the wrong type throws InvalidCastException. Null
            // passes the cast and goes through the setter, which raises the Specified flag.
            // Unknown ids are ignored.
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 12898824: {
                            error = (GenericResp)(fieldValue);
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 13471027: {
                            this.properties = (System.Collections.Generic.List<CustomProperty>)(fieldValue);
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
            // Only the list field has an item type. For 13471027, each call returns a new
            // CustomProperty; for error and for unknown ids, it returns null.
            switch (fieldId % 10) {
                case 7: {
                    switch (fieldId) {
                        case 13471027: {
                            return new CustomProperty();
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
        /// To get the field ID for a given data member name
        /// </summary>
        /// <returns>field id</returns>
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive against the member names. Any other name,
            // including null, returns 0, which falls to the default branch in every id switch
            // here.
            switch (fieldName) {
                case "error": return 12898824;
                case "properties": return 13471027;
                default: return 0;
            }
        }

        /// <summary>
        ///  To get the field's definition
        /// </summary>
        /// <returns>Field Definition</returns>
        public override Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef on each call. Both fields are DmMessage, and properties carries
            // two extra arguments (true, false) that getAllFields must repeat.
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 12898824: {
                            return new Fdef("error", PrimitiveType.DmMessage, 12898824);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 7: {
                    switch (fieldId) {
                        case 13471027: {
                            return new Fdef("properties", PrimitiveType.DmMessage, 13471027, true, false);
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
            // Lists error, then properties, with the same constructor arguments as getFieldDef. A
            // field added to one method must be added to the other.
            return new List<Fdef>() 
                {
                    new Fdef("error", PrimitiveType.DmMessage, 12898824), 
                    new Fdef("properties", PrimitiveType.DmMessage, 13471027, true, false)
                };
        }

        /// <summary>
        ///  To get the Attribute to given field
        /// </summary>
        /// <returns>Attribute</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Answers only for the kinds each field declares: XmlElement and DataMember for error,
            // plus List for properties. Any other kind returns null.
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 12898824: {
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
                case 7: {
                    switch (fieldId) {
                        case 13471027: {
                            switch(attributeName) {
                                case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute("properties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.List: {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CustomProperty");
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
            // Builds new attribute objects for the three kinds the class declares. XmlRoot keeps
            // the element name, the empty namespace and IsNullable false. Every other kind returns
            // null.
            switch(attributeName) {
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CustomPropertyResponse"){Namespace="", IsNullable=false};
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
