/*
 * Wraps one optional list of AssociatedClientInfo entries, sent as repeated associatedClientInfo
 * elements, with a public flag raised whenever the list reference is replaced. Through the
 * CSMessageBase overrides the list is reachable by a single field id. getNameToFieldId returns
 * that id, getFieldValue and setFieldValue read and write the whole list, and getElementInstance
 * supplies a new AssociatedClientInfo when a caller needs an element to fill. getFieldDef and
 * getAllFields describe the field with its first flag set to true, which in these files happens
 * only for list fields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    /// This file contains details of the all the associated clients with the PseudoClient
    [Serializable()]
    [XmlRoot("App_DFSMembers", Namespace="", IsNullable=false)]
    [DataContract]
    public class DFSMembers : CSMessageBase
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("associatedClientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.AssociatedClientInfo")]
        [DataMember]
        public System.Collections.Generic.List<AssociatedClientInfo> associatedClientInfo {
            get {
                return this.associatedClientInfoField;
            }
            set {
                // Replacing the list raises the flag, but adding to or removing from the current
                // list does not. An empty list still counts as specified once it is assigned.
                this.associatedClientInfoField = value;
                this.associatedClientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the flag; the empty setter discards any value assigned to it.
        /// </summary>
        public bool isassociatedClientInfoSet {
            get {
                return this.associatedClientInfoFieldSpecified;
            }
            set {
             }
        }
        
        /// <summary>
        /// The getter returns this reference itself, so callers that change the list are changing
        /// the stored one directly.
        /// </summary>
        private System.Collections.Generic.List<AssociatedClientInfo> associatedClientInfoField;

        /// <summary>
        /// If this is cleared while a list is held, getFieldValue still hands out that list but
        /// returns false.
        /// </summary>
        public bool associatedClientInfoFieldSpecified;
        /****************************************************************
        * getClassDef: Gets class definition for this class.
        * 
        ****************************************************************/
        public override Cdef getClassDef() {
            // Creates a new Cdef on each call from the class name, its namespace and a fixed id.
            return new Cdef("DFSMembers", "AppDataContract",503403464);   /* NO I18N*/;
        }
        /****************************************************************
        * getFieldValue: Gets the value from the specified field.
        * 
        * Input Parameters:
        * Field Identifier.
        *
        * Output Parameters:
        * Field Value.
        *
        * Returns:
        * True  - If field has been specified.
        * False - Otherwise.
        *
        ****************************************************************/
        public override bool getFieldValue(int fieldId, ref  object fieldValue) {
            // 13275327 % 10 is 7, the only digit handled here. Every other id, 0 included, returns
            // false without touching fieldValue.
            switch(fieldId % (int) 10) {
                case (int) 7 : {
                    switch(fieldId) {
                        case (int) 13275327 : {
                            // With no list, the caller gets a new empty List<AssociatedClientInfo>
                            // and false. That empty list is not stored, so adding to it does not
                            // change this object.
                            if(this.associatedClientInfo == null) {
                                fieldValue = new List<AssociatedClientInfo>();   /* NO I18N*/
                                return false;
                            }
                            fieldValue = associatedClientInfo;
                            return associatedClientInfoFieldSpecified;
                        }
                        default : {
                            return false;
                        }
                    }
                }
                default : {
                    return false;
                }
            }
        }
        /****************************************************************
        * setFieldValue : Sets the value for given field.
        * 
        * Input Parameters:
        * Field Identifier.
        * Field Value to be set.
        *
        * Returns:
        * Nothing
        *
        ****************************************************************/
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % (int) 10) {
                case (int) 7 : {
                    switch(fieldId) {
                        case (int) 13275327 : {
                            // The cast accepts only null or a List<AssociatedClientInfo>; an array
                            // or a list of another element type throws InvalidCastException. The
                            // caller's list is kept by reference, and the setter raises the flag.
                            associatedClientInfo = (List<AssociatedClientInfo>) fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }
        /****************************************************************
        * getElementInstance : Create an Empty Element if it is List/Array.
        * 
        * Input Parameters:
        * Field Identifier.
        *
        * Returns:
        * Empty Element.
        ****************************************************************/
        public override object getElementInstance(int fieldId) {
            // For the list id, a fresh AssociatedClientInfo is returned on each call, so callers
            // can fill one element at a time; any other id gives null.
            switch(fieldId % (int) 10) {
                case (int) 7 : {
                    switch(fieldId) {
                        case (int) 13275327 : {
                            return new AssociatedClientInfo();
                        }
                        default : {
                            return null;
                        }
                    }
                }
                default : {
                    return null;
                }
            }
        }
        /****************************************************************
        * getNameToFieldId : Gets Field Identifier from Field Name.
        *
        * Input Parameters:
        * Field Name.
        *
        * Returns:
        * Field Identifier.
        *   
        ****************************************************************/
        public override int getNameToFieldId(string fieldName) {
            // Only the exact name associatedClientInfo is recognised. Anything else yields 0,
            // which falls to the default in every switch here.
            switch(fieldName) {
                case "associatedClientInfo" : {
                    return (int) 13275327;
                }
                default : {
                    return (int) 0;
                }
            }
        }
        /****************************************************************
        * getFieldDef : Gets definition for the given field.
        * 
        * Input Parameters:
        * Field Identifier.
        *
        * Returns:
        * Field Definition.
        ****************************************************************/
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % (int) 10) {
                case (int) 7 : {
                    switch(fieldId) {
                        case (int) 13275327 : {
                            // The first flag is true here, unlike for the single-valued fields in
                            // these files. The id cast to uint matches the one from
                            // getNameToFieldId.
                            return new Fdef("associatedClientInfo", (PrimitiveType) PrimitiveType.PT_CC, (uint) 13275327, (bool)true, (bool)false);   /* NO I18N*/
                        }
                        default : {
                            return null;
                        }
                    }
                }
                default : {
                    return null;
                }
            }
        }
        /****************************************************************
        * getAllFields : Gets all field defintions.
        * 
        * Returns:
        * List of field definitions.
        ****************************************************************/
        public override List<Fdef> getAllFields() {
            // Rebuilds a one-entry list on each call, duplicating the definition from getFieldDef.
            return new List<Fdef>() { new Fdef("associatedClientInfo", (PrimitiveType) PrimitiveType.PT_CC, (uint) 13275327, (bool)true, (bool)false) };   /* NO I18N*/
        }
        /****************************************************************
        * getFieldAttribute : Gets the attribute based on the name.Generics are handled dynamically here.
        * 
        * Input Parameters:
        * Field Identifier.
        * Attribute Name.
        *
        * Returns:
        * Attribute based on attribute name.
        *   
        ****************************************************************/
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Answers XML_ELEMENT with the element name associatedClientInfo, LIST_TYPE with a
            // ListAttribute naming the element type as written here, and IMWSDATAMEMBER with
            // IMWSDataMember. Any other kind, or any other id, returns null.
            switch(fieldId % (int) 10) {
                case (int) 7 : {
                    switch(fieldId) {
                        case (int) 13275327 : {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT : {
                                    return new System.Xml.Serialization.XmlElementAttribute("associatedClientInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.LIST_TYPE : {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.AssociatedClientInfo");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default : {
                                    return null;
                                }
                            }
                        }
                        default : {
                            return null;
                        }
                    }
                }
                default : {
                    return null;
                }
            }
        }
        /****************************************************************
        * getClassAttribute : Gets the attribute for this class.
        * 
        * Input Parameters:
        * Attribute Name.
        * Returns:
        * Attribute based on attribute name.
        *   
        ****************************************************************/
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute for the three class-level kinds and null otherwise. The root
            // name and settings mirror the XmlRoot declaration on the class.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT : {
                    return new System.Xml.Serialization.XmlRootAttribute("App_DFSMembers") {Namespace = "", IsNullable = false};   /* NO I18N*/
                }
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT : {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default : {
                    return null;
                }
            }
        }
    }
}
