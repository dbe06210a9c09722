/*
 * Carries a security group's name and id as two optional strings in a CSMessageBase message. Each
 * string has a private field and a public flag that the property setter raises, so an explicit
 * null is distinguishable from never assigned. Generic code addresses the fields by numeric id
 * through getNameToFieldId, then reads, writes and describes them with methods that switch on the
 * id's last digit and confirm the exact value. getAllFields, getClassDef and getClassAttribute
 * return the matching metadata.
 */
using System;
using System.Collections.Generic;
using System.Collections.Generic;


namespace PrireVio {
    /// <summary>
    /// As XML the object is a CVModels_SecurityGroup element with name and id as attributes. Only
    /// those two DataMember properties belong to the data contract.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class SecurityGroup :  CSMessageBase {
        
        private string nameField;
        /// <summary>
        /// Raised by the name setter. The class never clears it; only a direct write to this public
        /// field does.
        /// </summary>
        public bool nameFieldSpecified;
        
        private string idField;
        public bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Assigning null still raises the flag.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops assignments, so this only reports nameFieldSpecified.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                // Assigning null still raises the flag.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops assignments, so this only reports idFieldSpecified.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Fresh descriptor per call with the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("SecurityGroup","PrireVio",2018723583);
        }
        /// <summary>
        /// Writes the property value to fieldValue for a known id even when it was never assigned,
        /// and returns the assigned flag. Unknown ids return false and leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            // 3355 % 10 = 5 selects id, and 3373707 % 10 = 7 selects name. The exact comparison
            // rejects other ids with those digits, such as 15.
            switch (fieldId%10){
                case 5:
                    if ((fieldId==3355)){ 
                        fieldValue=this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId==3373707)){ 
                        fieldValue=this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default: return false;

            }
        }
        /// <summary>
        /// Goes through the property setters, so the flag is raised too. A non-string value throws
        /// at the cast, null counts as set, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch (fieldId%10){
                case 5:
                    if ((fieldId==3355)){ 
                        this.id=((string)fieldValue);
                    }
                    break;
                case 7:
                    if ((fieldId==3373707)){ 
                        this.name=((string)fieldValue);
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a nested element, so null comes back for every id.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) {
            switch (fieldId%10){
                default:
                    return null;

            }
        }
        /// <summary>
        /// Case-sensitive match; an unknown name returns 0, which no other method matches. name
        /// shares its id with NetworkVPCSubnet's name.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName){
            switch (fieldName){
                case "name":
                    return 3373707;

                case "id":
                    return 3355;

                default: return 0;

            }
        }
        /// <summary>
        /// A new string-typed Fdef for a known id, otherwise null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId){
            switch (fieldId%10){
                case 5:
                    if ((fieldId==3355)){
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.xmString, 3355, false, false);
                    } 
                    return null;
                case 7:
                    if ((fieldId==3373707)){
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.xmString, 3373707, false, false);
                    } 
                    return null;
                default: return null;

            }
        }
        /// <summary>
        /// A new list each call, name first as declared, although the switches test id first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){ 
            return new List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.xmString, 3373707, false, false), new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.xmString, 3355, false, false)};
        }
        /// <summary>
        /// For a known id, returns a new XmlAttribute or IMWSDataMember matching the property's
        /// attributes. Other kinds, and unknown ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case 5:
                    if ((fieldId==3355)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.xseXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xseDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId==3373707)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.xseXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xseDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class attributes, with IMWSDataContract for DataContract and the same
        /// XmlRoot settings as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.xseSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xseXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityGroup") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.xseDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        /// <summary>
        /// Both values start null and both flags false.
        /// </summary>
        public SecurityGroup() {}
         
    }
}
