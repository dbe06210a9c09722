/*
 * Pairs two KeyInfoList messages, addedKeyList and keyList, in one message, each with a public
 * flag recording whether it was assigned. Both ids end in 7 (15012477 and 6388637), so every
 * id-based method uses a single bucket and then tells the two apart by the full id. The fields are
 * single KeyInfoList objects rather than lists, so getElementInstance creates nothing; the items
 * inside each one go through KeyInfoList's own methods. The keyList id is the same number
 * KeyInfoList uses for its inner list, so the same name and id describe different types depending
 * on the owning class.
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
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateAdvanceKeyInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateAdvanceKeyInfo : CSMessageBase {
        
        /// <summary>
        /// Both nested messages start null; nothing in this class creates them.
        /// </summary>
        private KeyInfoList addedKeyListField;
        
        private KeyInfoList keyListField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public KeyInfoList addedKeyList {
            get {
                return this.addedKeyListField;
            }
            set {
                // Assigning null still sets the flag, independently of the flag for keyList.
                this.addedKeyListField = value;
                this.addedKeyListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through addedKeyList assignments or
        /// direct field writes.
        /// </summary>
        public bool isaddedKeyListSet {
            get {
                return this.addedKeyListFieldSpecified;
            }
            set {
            }
        }
        public bool addedKeyListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public KeyInfoList keyList {
            get {
                return this.keyListField;
            }
            set {
                this.keyListField = value;
                // As with addedKeyList, any assignment, null included, marks keyList as set.
                this.keyListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only keyList assignments or writes to
        /// keyListFieldSpecified change the flag.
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
            return new XmlManagedMsg.Cdef("UpdateAdvanceKeyInfo", "AppDataContract", 516394516);}

        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Both fields fall in bucket 7 (15012477 % 10 and 6388637 % 10 are both 7), so the
            // inner switch alone separates them.
            switch(fieldId % 10){
                case 7:
                    switch(fieldId){
                        case 15012477: //addedKeyList
                            // A null field yields a new empty KeyInfoList and false. That object's
                            // own keyList is null and its flag false.
                            if(addedKeyList == null){
                                fieldValue = new KeyInfoList();
                                return false;}
                            fieldValue = addedKeyList;
                            return addedKeyListFieldSpecified;
                        case 6388637: //keyList
                            if(keyList == null){
                                fieldValue = new KeyInfoList();
                                return false;}
                            fieldValue = keyList;
                            return keyListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
                case 7: //addedKeyList
                    // An if/else-if chain on the full id; an id ending in 7 that matches neither
                    // is ignored. Assignment uses the setters, so the flag turns true, and a
                    // non-KeyInfoList value throws InvalidCastException.
                    if(fieldId == 15012477){
                        addedKeyList = (KeyInfoList)fieldValue;
                    }
                    else //keyList
                        if(fieldId == 6388637){
                        keyList = (KeyInfoList)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
                case 7:
                    // The inner switch is empty, so every id returns null; neither field is a list
                    // with elements to create.
                    switch(fieldId){}
                    break;
            }
            return null;}

        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "addedKeyList": return 15012477;
                // Case-sensitive. Unknown names give 0, which no bucket here handles.
                case "keyList": return 6388637;
                default: return 0;}}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 7:
                    switch(fieldId){ 
                        // Both fields pass false as the fourth argument, since each holds one
                        // nested message rather than a List, even though keyList shares its name
                        // and id with KeyInfoList's list field.
                        case 15012477: return new XmlManagedMsg.Fdef("addedKeyList",  XmlManagedMsg.PrimitiveType.XMLNODE, 15012477, false, false); 
                        case 6388637: return new XmlManagedMsg.Fdef("keyList",  XmlManagedMsg.PrimitiveType.XMLNODE, 6388637, false, false);} break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef>  getAllFields() {
            return new List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("addedKeyList",  XmlManagedMsg.PrimitiveType.XMLNODE, 15012477, false, false), 
                new XmlManagedMsg.Fdef("keyList",  XmlManagedMsg.PrimitiveType.XMLNODE, 6388637, false, false), 
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields answer element and data-member queries with identical attributes; any
            // other kind or id returns null.
            switch(fieldId % 10){
                case 7: //addedKeyList
                    if(fieldId == 15012477){
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();}
                    }
                    else //keyList
                        if(fieldId == 6388637){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();}
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            // Rebuilds the class-level attributes, with the same root name, empty namespace and
            // IsNullable false as the XmlRoot on the class. Other kinds yield null.
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateAdvanceKeyInfo"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
