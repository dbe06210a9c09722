/*
 * Wraps a single list of RegistryKeyInfo items as a message, with a public flag recording whether
 * the list was assigned. The overrides describe that one field by its numeric id 6388637, so
 * generic code can get, set and describe it. getElementInstance supplies new RegistryKeyInfo
 * objects so the list can be filled item by item.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_KeyInfoList", Namespace="", IsNullable=false)]
    [DataContract]
    public class KeyInfoList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; no empty list is created up front, so reading keyList on a new
        /// instance gives null.
        /// </summary>
        private System.Collections.Generic.List<RegistryKeyInfo> keyListField;

        [System.Xml.Serialization.XmlElementAttribute("keyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.RegistryKeyInfo")]
        [DataMember]
        public System.Collections.Generic.List<RegistryKeyInfo> keyList {
            get {
                return this.keyListField;
            }
            set {
                // Assigning null still sets the flag to true.
                this.keyListField = value;
                this.keyListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag changes only through keyList assignments or
        /// direct writes to keyListFieldSpecified.
        /// </summary>
        public bool iskeyListSet {
            get {
                return this.keyListFieldSpecified;
            }
            set {
            }
        }
        public bool keyListFieldSpecified;

        public override  XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("KeyInfoList", "AppDataContract", 516185547);}

        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // 6388637 % 10 is 7, so only the case 7 bucket can match. Other ids return false and
            // leave fieldValue as passed in.
            switch(fieldId % 10){
                case 7:
                    switch(fieldId){
                        case 6388637: //keyList
                            // A null list yields a new empty list and false, so callers get a list
                            // object here even when the flag is true.
                            if(keyList == null){
                                fieldValue = new List<RegistryKeyInfo>();
                                return false;}
                            // Hands out the stored list reference itself, so changes the caller
                            // makes to it appear in this message.
                            fieldValue = keyList;
                            return keyListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
                case 7: //keyList
                    if(fieldId == 6388637){
                        // Goes through the setter, so the flag becomes true; a value of another
                        // type throws InvalidCastException.
                        keyList = (List<RegistryKeyInfo>)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId){
            // For the list field's id, returns a new RegistryKeyInfo for the caller to fill and
            // add; any other id gives null.
            switch(fieldId % 10){
                case 7:
                    switch(fieldId){
                        case 6388637: return new RegistryKeyInfo();}
                    break;
            }
            return null;}

        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                // Case-sensitive. Unknown names give 0, which matches no bucket in the id-based
                // methods.
                case "keyList": return 6388637;
                default: return 0;}}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 7:
                    switch(fieldId){ 
                        // The fourth argument is true here, as for the other List-typed fields in
                        // these classes.
                        case 6388637: return new XmlManagedMsg.Fdef("keyList",  XmlManagedMsg.PrimitiveType.XMLNODE, 6388637, true, false);} break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef>  getAllFields() {
            return new List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("keyList",  XmlManagedMsg.PrimitiveType.XMLNODE, 6388637, true, false), 
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Answers element, list and data-member queries for keyList; any other attribute kind
            // or id returns null.
            switch(fieldId % 10){
                case 7: //keyList
                    if(fieldId == 6388637){
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute("keyList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();}
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            // Rebuilds the class-level attributes, with the same root name and settings as the
            // XmlRoot on the class; other kinds yield null.
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_KeyInfoList"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
