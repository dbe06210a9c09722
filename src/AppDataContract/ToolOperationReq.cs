/*
 * Asks for one operation on a tool: an operation kind from CommonDataContract.OperationType plus
 * the ToolInfoEx it applies to. Both members follow the same scheme as in ToolInfoEx, with a
 * property setter that raises a specified flag and integer-id lookups that read and write the same
 * backing fields. Ids are found by name through getNameToFieldId and then dispatched by last
 * digit, 12335291 to case 1 and 8830393 to case 3, before the exact comparison.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace AppDataContract {
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_ToolOperationReq",Namespace="", IsNullable=false)]
    [DataContract()]
    public class ToolOperationReq: CSMessageBase {
        
        /// <summary>
        /// Holds the enum's zero value until set; opTypeFieldSpecified is the only way to tell an
        /// explicit value from that default.
        /// </summary>
        private CommonDataContract.OperationType opTypeField;

        public bool opTypeFieldSpecified;

        /// <summary>
        /// Nested message that stays null until assigned; the lookups hand out an empty substitute
        /// in that case.
        /// </summary>
        private ToolInfoEx toolInfoExField;

        public bool toolInfoExFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CommonDataContract.OperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports opTypeFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isopTypeSet 
        { 
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ToolInfoEx toolInfoEx {
            get {
                return this.toolInfoExField;
            }
            set {
                this.toolInfoExField = value;
                toolInfoExFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports toolInfoExFieldSpecified; values assigned are discarded.
        /// </summary>
        public bool istoolInfoExSet 
        { 
            get {
                return this.toolInfoExFieldSpecified;
            }
            set {
            }
        }

        // classdef returns class definition information
        public override Cdef getClassDef()
        {
             return new Cdef("ToolOperationReq", "AppDataContract", 518355855);
        }

        // fieldvalue - retrieves object data and returns true if field is specified.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12335291 % 10 is 1 and 8830393 % 10 is 3, which picks the case before the exact
            // comparison; a miss in either returns false.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12335291) {
                    // The enum is boxed as OperationType, so a caller has to unbox it to that
                    // type.
                    fieldValue = this.opType;
                    return this.opTypeFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 8830393) {
                    // A null toolInfoEx produces a fresh empty ToolInfoEx and false; the fresh
                    // object is not stored, so later reads still see null.
                    if (null == this.toolInfoEx)
                    {
                      {
                        fieldValue = new ToolInfoEx() ;
                        return false;
                      }
                    }                    fieldValue = this.toolInfoEx;
                    return this.toolInfoExFieldSpecified;
                }
                break;
            }
            return false;
        }

        // setFieldValue - stores field value in its corresponding data member.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12335291) {
                    // Unboxing to OperationType throws when fieldValue is null or holds an
                    // unrelated type.
                    this.opType = (CommonDataContract.OperationType) fieldValue;
                }
                break;
            case 3:
                if (fieldId == 8830393) {
                    // Passing null stores null but still raises toolInfoExFieldSpecified through
                    // the property setter.
                    this.toolInfoEx = (ToolInfoEx) fieldValue;
                }
                break;
            }
         }

        // getElementInstance - returns a new instance of the complex element to fill.
        public override Object getElementInstance(int fieldId)
        {
            // Neither field yields an instance here; every id returns null.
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
            case "opType":
                return 12335291;
            case "toolInfoEx":
                return 8830393;
            default:
                return 0;
            }
        }

        // getFieldDef - creates and returns the field definition of the field id passed.
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12335291) {
                     // Unlike the other fields in this document, opType is described with EnumFlag
                     // and a true fifth argument; getAllFields repeats the same arguments.
                     return new Fdef("opType",  PrimitiveType.EnumFlag, 12335291, false, true); 
                }
                break;
            case 3:
                if (fieldId == 8830393) {
                     return new Fdef("toolInfoEx",  PrimitiveType.MsgType, 8830393, false, false); 
                }
                break;
            }
            return null;
        }

        // getAllFields - returns a list of known field definitions.
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                        new Fdef("opType",  PrimitiveType.EnumFlag, 12335291,false, true), 
                        new Fdef("toolInfoEx",  PrimitiveType.MsgType, 8830393,false, false), 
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
            // opType maps to XmlAttribute and toolInfoEx to XmlElement, as declared on the
            // properties; any other pairing returns null.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12335291) {
                    switch (attributeName) {
                    case  AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case  AttributeEnum.IMWSDataMember: return new IMWSDataMember() ;
                    default: break;
                    }
                }
                break;
            case 3:
                if (fieldId == 8830393) {
                    switch (attributeName) {
                    case  AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            // The XmlRoot built here must match the class attribute, including the empty namespace
            // and IsNullable false.
            switch (attributeName) {
            case  AttributeEnum.SerializableClass: return new SerializableAttribute();
            case  AttributeEnum.XmlRootName: return new System.Xml.Serialization.XmlRootAttribute("App_ToolOperationReq") { Namespace = "", IsNullable = false };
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
