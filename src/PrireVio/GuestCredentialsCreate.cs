/*
 * Holds three optional string values (a password, a computer name and a user name) as a
 * CSMessageBase message. Each value sits in a private field beside a public flag that the property
 * setter raises, so the object can tell "never assigned" apart from "assigned null". Generic code
 * reaches the values by numeric field id. getNameToFieldId turns a property name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first
 * by its last decimal digit and then by exact match. getAllFields, getClassDef and
 * getClassAttribute describe the same shape as metadata, mirroring the attributes declared on the
 * class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Collections.Generic;


namespace PrireVio {
    /// <summary>
    /// With XmlSerializer the object becomes one CVModels_GuestCredentialsCreate element in no
    /// namespace, and each DataMember property is written as an attribute of that element. The
    /// flags and the is*Set properties carry no DataMember, so a DataContractSerializer leaves them
    /// out.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GuestCredentialsCreate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GuestCredentialsCreate :  CSMessageBase {
        
        private string passwordField;
        /// <summary>
        /// The password setter raises this flag, and nothing in the class lowers it again. Once
        /// set, it stays true unless a caller writes false into this public field directly.
        /// </summary>
        public bool passwordFieldSpecified;
        
        private string computerNameField;
        public bool computerNameFieldSpecified;
        
        private string userNameField;
        public bool userNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                // The flag is raised even when value is null, so password = null still counts as
                // set, and getFieldValue then reports true with a null value.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag for reading only in effect. The empty setter discards whatever is
        /// assigned, so writing false here does not unset the field; only passwordFieldSpecified
        /// itself can be cleared.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string computerName {
            get {
                return this.computerNameField;
            }
            set {
                // Same rule as password: assigning null still marks computerName as set.
                this.computerNameField = value;
                this.computerNameFieldSpecified = true;
            }
        }
        
        public bool iscomputerNameSet {
            get {
                return this.computerNameFieldSpecified;
            }
            set {
            }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                // Same rule as password: assigning null still marks userName as set.
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// number; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("GuestCredentialsCreate","PrireVio",2013637696);
        }
        /// <summary>
        /// Copies the value into fieldValue and returns whether that field was ever assigned. For a
        /// known id, fieldValue is overwritten even when the result is false (it then receives
        /// null). An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            // Dispatch narrows on the last decimal digit before comparing the full id. For
            // example, 9026203 % 10 = 3 selects case 3, and the exact test then confirms it. The
            // three ids here end in different digits (3, 4, 8), so each case holds one field.
            // Negative ids give a remainder of zero or below and land in default.
            switch (fieldId%10){
                case 3:
                    if ((fieldId==9026203)){ 
                        fieldValue=this.password;
                        return this.passwordFieldSpecified;
                    }
                    // An id with the right last digit but another value, such as 13, is rejected
                    // here rather than matched to password.
                    return false;
                case 4:
                    if ((fieldId==1768694)){ 
                        fieldValue=this.userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId==1271878)){ 
                        fieldValue=this.computerName;
                        return this.computerNameFieldSpecified;
                    }
                    return false;
                default: return false;

            }
        }
        /// <summary>
        /// Writes through the properties, so a successful write also raises the matching flag, and
        /// unknown ids are ignored without error. The cast throws InvalidCastException for a
        /// non-string value, while null is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch (fieldId%10){
                case 3:
                    if ((fieldId==9026203)){ 
                        this.password=((string)fieldValue);
                    }
                    break;
                case 4:
                    if ((fieldId==1768694)){ 
                        this.userName=((string)fieldValue);
                    }
                    break;
                case 8:
                    if ((fieldId==1271878)){ 
                        this.computerName=((string)fieldValue);
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here holds a nested element, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) {
            switch (fieldId%10){
                default:
                    return null;

            }
        }
        /// <summary>
        /// Maps a property name to its id by case-sensitive exact match. Any other name, including
        /// one that differs only in case, yields 0. Since 0 % 10 = 0 matches no case in the other
        /// methods, 0 resolves to nothing there.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName){
            switch (fieldName){
                case "password":
                    return 9026203;

                case "computerName":
                    return 1271878;

                case "userName":
                    return 1768694;

                default: return 0;

            }
        }
        /// <summary>
        /// Returns a new string-typed Fdef for a known id, carrying the same name and id that
        /// getNameToFieldId and getAllFields use; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId){
            switch (fieldId%10){
                case 3:
                    if ((fieldId==9026203)){
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.xmString, 9026203, false, false);
                    } 
                    return null;
                case 4:
                    if ((fieldId==1768694)){
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.xmString, 1768694, false, false);
                    } 
                    return null;
                case 8:
                    if ((fieldId==1271878)){
                        return new XmlManagedMsg.Fdef("computerName", XmlManagedMsg.PrimitiveType.xmString, 1271878, false, false);
                    } 
                    return null;
                default: return null;

            }
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order (password, computerName, userName),
        /// which differs from the digit order the switches use. Callers can change the returned
        /// list without affecting the object.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){ 
            return new List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.xmString, 9026203, false, false), new XmlManagedMsg.Fdef("computerName", XmlManagedMsg.PrimitiveType.xmString, 1271878, false, false), new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.xmString, 1768694, false, false)};
        }
        /// <summary>
        /// Reproduces the attributes each property declares: XmlAttribute for the XML form, and
        /// IMWSDataMember standing in for DataMember. A known id with any other attribute kind gets
        /// null from the inner switch, and an unknown id breaks out to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case 3:
                    if ((fieldId==9026203)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.xseXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xseDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId==1768694)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.xseXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xseDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId==1271878)) {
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
        /// Mirrors the class-level attributes, with IMWSDataContract in place of DataContract. The
        /// XmlRoot built here repeats the element name, empty namespace and IsNullable=false of the
        /// declaration on the class, so the two agree only if both are edited together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.xseSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xseXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GuestCredentialsCreate") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.xseDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        /// <summary>
        /// Leaves every field null and every flag false, so a new instance reports all three fields
        /// as unset.
        /// </summary>
        public GuestCredentialsCreate() {}
         
    }
}
