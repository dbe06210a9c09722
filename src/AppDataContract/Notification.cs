/*
 * Holds a message with a single string field, jsonMessage, kept next to a public flag that its
 * setter raises. The CSMessageBase overrides expose that field under the integer id 4249087:
 * getNameToFieldId maps the name to it, getFieldValue and setFieldValue read and write it, and the
 * definition and attribute methods describe it. Since the id ends in 7, each id-based switch has
 * only case 7.
 */
using System;
using XmlManagedMsg;

namespace AppDataContract{
    [System.Xml.Serialization.XmlRootAttribute("App_Notification", Namespace="", IsNullable=false), System.SerializableAttribute, System.Runtime.Serialization.DataContractAttribute()]
    public class Notification : CSMessageBase{
        /// <summary>
        /// The text is stored as given; no parsing or validation happens in this class.
        /// </summary>
        private string jsonMessageField;
        public bool jsonMessageFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jsonMessage {
            get {
                return this.jsonMessageField;
            }
            // Assigning null still marks the message as set.
            set {
                this.jsonMessageField = value;
                this.jsonMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; the flag follows the jsonMessage setter or direct writes to the
        /// public field.
        /// </summary>
        public bool isjsonMessageSet {
            get {
                return this.jsonMessageFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("Notification", "AppDataContract", 507895051);
        }
        
        /// <summary>
        /// Returns the string and its flag; a null message is returned as null, and an unknown id
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10){
                case 7:
                    if ((fieldId == 4249087))
                    {
                        fieldValue = this.jsonMessage;
                        return jsonMessageFieldSpecified;
                    }
                    break; 
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 7:
                    if ((fieldId == 4249087))
                    {
                        // A value that is not a string throws InvalidCastException; null is stored
                        // and raises the flag.
                        this.jsonMessage = ((string)(fieldValue));
                        return;
                    }
                    break; 
            }
        }
        
        /// <summary>
        /// No list fields, so the empty switch gives null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){ 
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; other names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "jsonMessage":
                    return 4249087; 
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 7:
                    if ((fieldId == 4249087))
                    {
                        return new XmlManagedMsg.Fdef("jsonMessage", XmlManagedMsg.PrimitiveType.String, 4249087, false, false);
                    }
                    break; 
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("jsonMessage", XmlManagedMsg.PrimitiveType.String, 4249087, false, false)};
        }
        
        /// <summary>
        /// The field is serialized as an XML attribute; other attribute kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 7:
                    if ((fieldId == 4249087))
                    {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break; 
            }
            return null;
        }
        
        /// <summary>
        /// The root name must match the XmlRootAttribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Notification"){ 
                        Namespace="", IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
