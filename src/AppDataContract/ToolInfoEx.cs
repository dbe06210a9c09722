/*
 * Describes one tool together with its numeric id and its creator; the document uses it both as
 * the item type of GetAllToolsResp.toolsList and as the nested message in ToolOperationReq. Each
 * of the three members pairs a backing field with a specified flag that its property setter
 * raises, and the integer-id methods read and write those same fields. A name is turned into an id
 * with getNameToFieldId, and that id selects the member in the value, definition and attribute
 * lookups. The lookups bucket ids by last digit before an exact match: 5144620 goes to case 0,
 * 5944934 to case 4 and 4353235 to case 5.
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
    [System.Xml.Serialization.XmlRoot("App_ToolInfoEx",Namespace="", IsNullable=false)]
    [DataContract()]
    public class ToolInfoEx: CSMessageBase {
        
        /// <summary>
        /// Holds the id exposed as an XML attribute; it is 0 until set, and a 0 that was set on
        /// purpose can be told apart from an unset one only through toolIdFieldSpecified.
        /// </summary>
        private ulong toolIdField;

        public bool toolIdFieldSpecified;

        private CvEntitiesDataContract.UserEntity creatorField;
        
        /// <summary>
        /// Raised by the creator setter even when null is assigned; no member here lowers any of
        /// the three specified flags once raised.
        /// </summary>
        public bool creatorFieldSpecified;
        
        private ToolInfo toolInfoField;

        public bool toolInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong toolId {
            get {
                return this.toolIdField;
            }
            set {
                this.toolIdField = value;
                toolIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The is...Set properties only report the flags; their setters ignore the value given.
        /// </summary>
        public bool istoolIdSet 
        { 
            get {
                return this.toolIdFieldSpecified;
            }
            set {
            }
       }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.UserEntity creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
                creatorFieldSpecified = true;
            }
        }
        public bool iscreatorSet 
        { 
            get {
                return this.creatorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ToolInfo toolInfo {
            get {
                return this.toolInfoField;
            }
            set {
                this.toolInfoField = value;
                toolInfoFieldSpecified = true;
            }
        }
        public bool istoolInfoSet 
        { 
            get {
                return this.toolInfoFieldSpecified;
            }
            set {
            }
        }

        // classdef returns class definition information
        public override Cdef getClassDef()
        {
             return new Cdef("ToolInfoEx", "AppDataContract", 509123033);
        }

        // fieldvalue - retrieves object data and returns true if field is specified.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 5144620) {
                    // For a missing creator a new empty UserEntity is handed out together with
                    // false, so callers never get null for this id; the new object is not kept in
                    // the field.
                    if (null == this.creator)
                    {
                      {
                        fieldValue = new CvEntitiesDataContract.UserEntity() ;
                        return false;
                      }
                    }                    fieldValue = this.creator;
                    return this.creatorFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 5944934) {
                    // Same pattern as creator: a null toolInfo yields a new ToolInfo and false,
                    // and the field stays null.
                    if (null == this.toolInfo)
                    {
                      {
                        fieldValue = new ToolInfo() ;
                        return false;
                      }
                    }                    fieldValue = this.toolInfo;
                    return this.toolInfoFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 4353235) {
                    // The ulong is boxed into fieldValue; the returned flag, not the value, tells
                    // whether toolId was ever set.
                    fieldValue = this.toolId;
                    return this.toolIdFieldSpecified;
                }
                break;
            }
            return false;
        }

        // setFieldValue - stores field value in its corresponding data member.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 5144620) {
                    // Each assignment goes through the property so the matching flag is raised; an
                    // object of another type makes the cast throw.
                    this.creator = (CvEntitiesDataContract.UserEntity) fieldValue;
                }
                break;
            case 4:
                if (fieldId == 5944934) {
                    this.toolInfo = (ToolInfo) fieldValue;
                }
                break;
            case 5:
                if (fieldId == 4353235) {
                    // Unboxing needs a boxed ulong exactly; a boxed int or long makes this cast
                    // throw, and so does null.
                    this.toolId = (ulong) fieldValue;
                }
                break;
            }
         }

        // getElementInstance - returns a new instance of the complex element to fill.
        public override Object getElementInstance(int fieldId)
        {
            // No id, including those of creator and toolInfo, produces an instance here; every
            // call returns null.
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        // getNameToFieldId - returns the integer id for the field passed.
        public override int getNameToFieldId( string fieldName) {
            // Each name here must match the id used by every switch below; adding a member means
            // adding its id to all of these methods and to getAllFields.
            switch (fieldName)
            {
            case "toolId":
                return 4353235;
            case "creator":
                return 5144620;
            case "toolInfo":
                return 5944934;
            default:
                return 0;
            }
        }

        // getFieldDef - creates and returns the field definition of the field id passed.
        public override Fdef getFieldDef(int fieldId) {
            // Unknown ids, and ids that share a last digit with a member but differ elsewhere,
            // return null.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 5144620) {
                     return new Fdef("creator",  PrimitiveType.MsgType, 5144620, false, false); 
                }
                break;
            case 4:
                if (fieldId == 5944934) {
                     return new Fdef("toolInfo",  PrimitiveType.MsgType, 5944934, false, false); 
                }
                break;
            case 5:
                if (fieldId == 4353235) {
                     return new Fdef("toolId",  PrimitiveType.UShort, 4353235, false, false); 
                }
                break;
            }
            return null;
        }

        // getAllFields - returns a list of known field definitions.
        public override List<Fdef> getAllFields()
        {
            // Lists the members in declaration order, with the same arguments that getFieldDef
            // builds one at a time.
            return new List<Fdef> {
                        new Fdef("toolId",  PrimitiveType.UShort, 4353235,false, false), 
                        new Fdef("creator",  PrimitiveType.MsgType, 5144620,false, false), 
                        new Fdef("toolInfo",  PrimitiveType.MsgType, 5944934,false, false), 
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
            // toolId answers to XmlAttribute while creator and toolInfo answer to XmlElement,
            // matching the attributes on the properties; other kinds give null.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 5144620) {
                    switch (attributeName) {
                    case  AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case  AttributeEnum.IMWSDataMember: return new IMWSDataMember() ;
                    default: break;
                    }
                }
                break;
            case 4:
                if (fieldId == 5944934) {
                    switch (attributeName) {
                    case  AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case  AttributeEnum.IMWSDataMember: return new IMWSDataMember() ;
                    default: break;
                    }
                }
                break;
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
            // The root name and empty namespace built here must stay equal to the XmlRoot
            // attribute on the class.
            switch (attributeName) {
            case  AttributeEnum.SerializableClass: return new SerializableAttribute();
            case  AttributeEnum.XmlRootName: return new System.Xml.Serialization.XmlRootAttribute("App_ToolInfoEx") { Namespace = "", IsNullable = false };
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
