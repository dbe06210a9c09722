using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace AppDataContract {
    /// <summary>
    /// Request for all tools; showPublic asks whether public tools are included as well.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_GetAllToolsReq",Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetAllToolsReq: CSMessageBase {
        
        /// <summary>
        /// Defaults to true, so a request that never sets showPublic still holds true but reports
        /// it as unspecified.
        /// </summary>
        private bool showPublicField = true;

        /// <summary>
        /// Public so the XML serializer can read it as the showPublicSpecified pattern; while false
        /// the attribute is omitted and a receiver sees no value at all.
        /// </summary>
        public bool showPublicFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool showPublic {
            get {
                return this.showPublicField;
            }
            set {
                this.showPublicField = value;
                // Assigning false explicitly marks the field as specified, which differs from
                // leaving it at the default.
                showPublicFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag cannot be cleared through this property.
        /// </summary>
        public bool isshowPublicSet 
        { 
            get {
                return this.showPublicFieldSpecified;
            }
            set {
            }
       }

        // classdef returns class definition information
        public override Cdef getClassDef()
        {
             return new Cdef("GetAllToolsReq", "AppDataContract", 518464622);
        }

        // fieldvalue - retrieves object data and returns true if field is specified.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 9799622) {
                    // Returns the default true with false when unset; callers must check the
                    // result, not only the value.
                    fieldValue = this.showPublic;
                    return this.showPublicFieldSpecified;
                }
                break;
            }
            return false;
        }

        // setFieldValue - stores field value in its corresponding data member.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 9799622) {
                    // The cast throws unless fieldValue is a boxed bool.
                    this.showPublic = (bool) fieldValue;
                }
                break;
            }
         }

        // getElementInstance - returns a new instance of the complex element to fill.
        public override Object getElementInstance(int fieldId)
        {
            // There is no list field, so this always returns null.
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        // getNameToFieldId - returns the integer id for the field passed.
        public override int getNameToFieldId( string fieldName) {
            switch (fieldName)
            {
            case "showPublic":
                return 9799622;
            default:
                // Zero means an unknown name.
                return 0;
            }
        }

        // getFieldDef - creates and returns the field definition of the field id passed.
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 9799622) {
                     return new Fdef("showPublic",  PrimitiveType.Boolean, 9799622, false, false); 
                }
                break;
            }
            return null;
        }

        // getAllFields - returns a list of known field definitions.
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                        new Fdef("showPublic",  PrimitiveType.Boolean, 9799622,false, false), 
                     };
        }

        // getFieldAttribute returns an attribute for given field.
        // possible attributes are 
        //	XmlElementAttribute
        //	XmlAttributeAttribute
        //	XmlIgnoreAttribute
        //	XmlChoiceIdentifierAttribute
        //	ListAttributeAttribute
        //	IMWSDataMemberAttribute	
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 9799622) {
                    switch (attributeName) {
                    // showPublic is written as an XML attribute, as the property declares.
                    case  AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case  AttributeEnum.IMWSDataMember: return new IMWSDataMember() ;
                    default: break;
                    }
                }
                break;
            }
            return null;
        }

        // getClassAttribute returns an attribute for given field.
        // possible attributes are 
        //	XmlElementAttribute
        //	XmlAttributeAttribute
        //	XmlIgnoreAttribute
        //	XmlChoiceIdentifierAttribute
        //	ListAttributeAttribute
        //	IMWSDataMemberAttribute	
        //	normalized name of class
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case  AttributeEnum.SerializableClass: return new SerializableAttribute();
            case  AttributeEnum.XmlRootName: return new System.Xml.Serialization.XmlRootAttribute("App_GetAllToolsReq") { Namespace = "", IsNullable = false };
            default: break;
            }
            switch (attributeName) {
            case  AttributeEnum.IMWSDataContract: return new IMWSDataContract(); 
                default: break;
            }
            return null;
        }
    }
}
