/*
 * Wraps one list of MADetails records as a message, with a public flag recording whether the list
 * was assigned. The overrides expose that single field by its numeric id 10456706, so generic code
 * can read, write and describe it without reflection. getElementInstance hands out new MADetails
 * objects so the list can be built one record at a time.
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
    [System.Xml.Serialization.XmlRootAttribute("App_MAList", Namespace="", IsNullable=false)]
    [DataContract]
    public class MAList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; no empty list is created up front, so a new instance reports null
        /// for medialist.
        /// </summary>
        private System.Collections.Generic.List<MADetails> medialistField;

        [System.Xml.Serialization.XmlElementAttribute("medialist", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.MADetails")]
        [DataMember]
        public System.Collections.Generic.List<MADetails> medialist {
            get {
                return this.medialistField;
            }
            set {
                // Assigning null still sets the flag to true, so "set" does not imply a usable
                // list.
                this.medialistField = value;
                this.medialistFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag changes only through medialist assignments or
        /// direct writes to medialistFieldSpecified.
        /// </summary>
        public bool ismedialistSet {
            get {
                return this.medialistFieldSpecified;
            }
            set {
            }
        }
        public bool medialistFieldSpecified;

        public override  XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("MAList", "AppDataContract", 505234514);}

        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // 10456706 % 10 is 6, so only the case 6 bucket can match. Other ids return false and
            // leave fieldValue as passed in.
            switch(fieldId % 10){
                case 6:
                    switch(fieldId){
                        case 10456706: //medialist
                            // A null list yields a new empty list and false, even if the flag is
                            // true from an earlier null assignment.
                            if(medialist == null){
                                fieldValue = new List<MADetails>();
                                return false;}
                            // Returns the stored list reference itself, so the caller's changes to
                            // it appear in this message.
                            fieldValue = medialist;
                            return medialistFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
                case 6: //medialist
                    if(fieldId == 10456706){
                        // Uses the setter, so the flag turns true; a value that is not a List of
                        // MADetails throws InvalidCastException.
                        medialist = (List<MADetails>)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId){
            // For the list field's id, returns a new MADetails for the caller to fill and add; any
            // other id gives null.
            switch(fieldId % 10){
                case 6:
                    switch(fieldId){
                        case 10456706: return new MADetails();}
                    break;
            }
            return null;}

        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                // Case-sensitive. Unknown names give 0, which matches no bucket in the id-based
                // methods.
                case "medialist": return 10456706;
                default: return 0;}}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 6:
                    switch(fieldId){ 
                        // The fourth argument is true here, as for the other List-typed fields in
                        // these classes.
                        case 10456706: return new XmlManagedMsg.Fdef("medialist",  XmlManagedMsg.PrimitiveType.XMLNODE, 10456706, true, false);} break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef>  getAllFields() {
            return new List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("medialist",  XmlManagedMsg.PrimitiveType.XMLNODE, 10456706, true, false), 
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Answers element, list and data-member queries for medialist; any other attribute
            // kind or id returns null.
            switch(fieldId % 10){
                case 6: //medialist
                    if(fieldId == 10456706){
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute("medialist"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("AppMsg.MADetails");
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
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_MAList"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
