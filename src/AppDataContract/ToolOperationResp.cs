using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace AppDataContract {
    /// <summary>
    /// Response carrying only the id of the tool the operation affected.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_ToolOperationResp",Namespace="", IsNullable=false)]
    [DataContract()]
    public class ToolOperationResp: CSMessageBase {
        
        private ulong toolIdField;

        /// <summary>
        /// Public so the XML serializer can read it as the toolIdSpecified pattern; a response that
        /// never sets toolId omits the attribute.
        /// </summary>
        public bool toolIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong toolId {
            get {
                return this.toolIdField;
            }
            set {
                this.toolIdField = value;
                // Setting any value, zero included, marks the id as present.
                toolIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag can only be raised through toolId.
        /// </summary>
        public bool istoolIdSet 
        { 
            get {
                return this.toolIdFieldSpecified;
            }
            set {
            }
       }

        // classdef returns class definition information
        public override Cdef getClassDef()
        {
             return new Cdef("ToolOperationResp", "AppDataContract", 516552447);
        }

        // fieldvalue - retrieves object data and returns true if field is specified.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 4353235 ends in 5, hence case 5; it is the same id that ToolInfoEx uses for its
            // toolId.
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 4353235) {
                    fieldValue = this.toolId;
                    return this.toolIdFieldSpecified;
                }
                break;
            }
            // Ids of other fields return false and leave fieldValue as passed.
            return false;
        }

        // setFieldValue - stores field value in its corresponding data member.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 4353235) {
                    // The value has to be a boxed ulong; any other numeric type fails the unboxing
                    // cast.
                    this.toolId = (ulong) fieldValue;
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
            case "toolId":
                return 4353235;
            default:
                return 0;
            }
        }

        // getFieldDef - creates and returns the field definition of the field id passed.
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 4353235) {
                     // Declared UShort for a ulong member, the same as in ToolInfoEx; keep both
                     // entries in this class matching.
                     return new Fdef("toolId",  PrimitiveType.UShort, 4353235, false, false); 
                }
                break;
            }
            return null;
        }

        // getAllFields - returns a list of known field definitions.
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                        new Fdef("toolId",  PrimitiveType.UShort, 4353235,false, false), 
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
            case 5:
                if (fieldId == 4353235) {
                    switch (attributeName) {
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
            // Must agree with the XmlRoot on the class.
            case  AttributeEnum.XmlRootName: return new System.Xml.Serialization.XmlRootAttribute("App_ToolOperationResp") { Namespace = "", IsNullable = false };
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
