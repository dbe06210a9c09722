/*
 * Carries the reply that lists tools: a single list of ToolInfoEx items, exposed both as a
 * serializable property and through integer-id lookups. A caller that works by name first maps
 * "toolsList" to its id with getNameToFieldId, then passes that id to getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute or getElementInstance. Each lookup switches on the
 * id's last digit and then checks the full id, so only the exact id 3967257 matches. The list and
 * its specified flag are the only state, and the property setter keeps them in step.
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
    [System.Xml.Serialization.XmlRoot("App_GetAllToolsResp",Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetAllToolsResp: CSMessageBase {
        
        private System.Collections.Generic.List<ToolInfoEx> toolsListField;

        /// <summary>
        /// Becomes true on the first assignment through toolsList, even when the value assigned is
        /// null, and nothing in this class sets it back to false.
        /// </summary>
        public bool toolsListFieldSpecified;
         
        [System.Xml.Serialization.XmlElementAttribute("toolsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ToolInfoEx")]
        [DataMember()]
        public System.Collections.Generic.List<ToolInfoEx> toolsList {
            get {
                return this.toolsListField;
            }
            set {
                this.toolsListField = value;
                toolsListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of toolsListFieldSpecified; its setter discards whatever is assigned.
        /// </summary>
        public bool istoolsListSet 
        { 
            get {
                return this.toolsListFieldSpecified;
            }
            set {
            }
        }

        // classdef returns class definition information
        public override Cdef getClassDef()
        {
             return new Cdef("GetAllToolsResp", "AppDataContract", 519924224);
        }

        // fieldvalue - retrieves object data and returns true if field is specified.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3967257 % 10 is 7, so this id lands in case 7; any other id ending in 7 fails the
            // exact check and falls through to return false.
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 3967257) {
                    // When the list is null the caller gets a fresh empty list instead of null,
                    // and false even if the flag is set; the new list is not stored in the field,
                    // so the property still reads null afterwards.
                    if (null == this.toolsList)
                    {
                      {
                        fieldValue = new System.Collections.Generic.List<ToolInfoEx>() ;
                        return false;
                      }
                    }                    fieldValue = this.toolsList;
                    return this.toolsListFieldSpecified;
                }
                break;
            }
            return false;
        }

        // setFieldValue - stores field value in its corresponding data member.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 3967257) {
                    // Going through the property also sets toolsListFieldSpecified; a value that
                    // is not a List<ToolInfoEx> makes the cast throw, while null is stored and
                    // still marks the field as specified.
                    this.toolsList = (System.Collections.Generic.List<ToolInfoEx>) fieldValue;
                }
                break;
            }
         }

        // getElementInstance - returns a new instance of the complex element to fill.
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 3967257) {
                    // Returns a new item of the list's element type rather than a list, so a
                    // reader can fill one ToolInfoEx at a time.
                    return new ToolInfoEx() ;
                }
                break;
            default:
                break;
            }
            return null;
        }

        // getNameToFieldId - returns the integer id for the field passed.
        public override int getNameToFieldId( string fieldName) {
            switch (fieldName)
            {
            // Names are matched exactly, case included; an unknown name yields 0, which no case in
            // the other lookups accepts.
            case "toolsList":
                return 3967257;
            default:
                return 0;
            }
        }

        // getFieldDef - creates and returns the field definition of the field id passed.
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 3967257) {
                     // Must carry the same arguments as the entry in getAllFields, since both
                     // describe the same field.
                     return new Fdef("toolsList",  PrimitiveType.MsgType, 3967257, true, false); 
                }
                break;
            }
            return null;
        }

        // getAllFields - returns a list of known field definitions.
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                        new Fdef("toolsList",  PrimitiveType.MsgType, 3967257,true, false), 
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
            // Each attribute returned here corresponds to one declared on the toolsList property;
            // attribute kinds not listed give null.
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 3967257) {
                    switch (attributeName) {
                    case  AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("toolsList") {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case  AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.ToolInfoEx");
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
            // Checks the serializer attributes first and the data-contract attribute second; any
            // other kind returns null.
            switch (attributeName) {
            case  AttributeEnum.SerializableClass: return new SerializableAttribute();
            case  AttributeEnum.XmlRootName: return new System.Xml.Serialization.XmlRootAttribute("App_GetAllToolsResp") { Namespace = "", IsNullable = false };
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
