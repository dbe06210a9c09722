/*
 * Holds one query parameter as four separately tracked values: an EntityTypes entity type and
 * three strings (name, paramName, value). Each property setter stores its value and raises a
 * matching Specified flag, which the is*Set properties report. The generic accessors from
 * CSMessageBase pick a field by switching first on the id's last decimal digit and then on the
 * full id. Two ids end in 5, so that branch holds two fields. No field is a list, so
 * getElementInstance has nothing to create.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_QueryParameter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QueryParameter : CSMessageBase
    {

        /// <summary>
        /// Holds the enum's default value until assigned, so only entityTypeFieldSpecified shows
        /// whether a value was ever given.
        /// </summary>
        private EntityTypes entityTypeField;

        /// <summary>
        /// Public like the other flags, so callers can clear it to mark the field unset.
        /// </summary>
        public bool entityTypeFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string paramNameField;

        public bool paramNameFieldSpecified;

        private string valueField;

        public bool valueFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EntityTypes entityType {
            get {
                return this.entityTypeField;
            }
            // Raises the flag even when the assigned value equals the enum default.
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the entityType setter or
            // the public field.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string paramName {
            get {
                return this.paramNameField;
            }
            set {
                this.paramNameField = value;
                this.paramNameFieldSpecified = true;
            }
        }

        public bool isparamNameSet {
            get {
                return this.paramNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string value {
            get {
                return this.valueField;
            }
            // Inside this setter, value is the contextual keyword for the incoming argument, not
            // the property of the same name, so the assignment stores the new string; code
            // elsewhere reads the property as this.value.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("QueryParameter","PrireVio",Int32.Parse(@"2024007649"));
        }
        
        /// <summary>
        /// Returns the selected field and whether it was set. For example, 10173885 % 10 = 5 and
        /// 11309425 % 10 = 5 both land in case 5 and are told apart there by the full id, while
        /// 3373707 % 10 = 7 reaches name. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
            case 2:
                switch(fieldId){
                case 7600312:
                    fieldValue = this.paramName;
                    return this.paramNameFieldSpecified;
                default:
                    return false;
                };
            case 5:
                switch(fieldId){
                case 10173885:
                    // The enum is boxed into fieldValue, so it is returned even when unset, as the
                    // default value with false.
                    fieldValue = this.entityType;
                    return this.entityTypeFieldSpecified;
                case 11309425:
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                default:
                    return false;
                };
            case 7:
                switch(fieldId){
                case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                default:
                    return false;
                };
            default:
                return false;
            };
        }
        
        /// <summary>
        /// Assigns through the setters so the Specified flags rise. Unknown ids are ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
            case 2:
                switch(fieldId){
                case 7600312:
                    this.paramName = ((string)(fieldValue));
                    break;
                };break;
            case 5:
                switch(fieldId){
                case 10173885:
                    // Unboxes to EntityTypes: a null fieldValue throws NullReferenceException, and
                    // a boxed value of another type throws InvalidCastException.
                    this.entityType = ((EntityTypes)(fieldValue));
                    break;
                case 11309425:
                    this.value = ((string)(fieldValue));
                    break;
                };break;
            case 7:
                switch(fieldId){
                case 3373707:
                    this.name = ((string)(fieldValue));
                    break;
                };break;
            default:
                break;};
        }
        
        /// <summary>
        /// Returns null for every id, since no field here holds a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
	        return null;
        }
        
        /// <summary>
        /// Case-sensitive; an unknown name maps to 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "entityType":
                return 10173885;
            case "name":
                return 3373707;
            case "paramName":
                return 7600312;
            case "value":
                return 11309425;
            default:
                return 0;
            };
        }
        
        /// <summary>
        /// The fifth Fdef argument is true only for entityType, the one enum field, and the fourth
        /// is false for all four fields because none is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 7600312: return new XmlManagedMsg.Fdef("paramName",(XmlManagedMsg.PrimitiveType.STRING_TYPE),Convert.ToUInt32(7600312),false,false);
                default: return null;};
            case 5:
                switch (fieldId) {
                case 10173885: return new XmlManagedMsg.Fdef("entityType",(XmlManagedMsg.PrimitiveType.ENUM_TYPE),Convert.ToUInt32(10173885),false,true);
                case 11309425: return new XmlManagedMsg.Fdef("value",(XmlManagedMsg.PrimitiveType.STRING_TYPE),Convert.ToUInt32(11309425),false,false);
                default: return null;};
            case 7:
                switch (fieldId) {
                case 3373707: return new XmlManagedMsg.Fdef("name",(XmlManagedMsg.PrimitiveType.STRING_TYPE),Convert.ToUInt32(3373707),false,false);
                default: return null;};
            default: return null;};
        }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order: entityType, name, paramName,
        /// value.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
        	return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("entityType",(XmlManagedMsg.PrimitiveType.ENUM_TYPE),Convert.ToUInt32(10173885),false,true),new XmlManagedMsg.Fdef("name",(XmlManagedMsg.PrimitiveType.STRING_TYPE),Convert.ToUInt32(3373707),false,false),new XmlManagedMsg.Fdef("paramName",(XmlManagedMsg.PrimitiveType.STRING_TYPE),Convert.ToUInt32(7600312),false,false),new XmlManagedMsg.Fdef("value",(XmlManagedMsg.PrimitiveType.STRING_TYPE),Convert.ToUInt32(11309425),false,false)};}
        
        /// <summary>
        /// Every field carries the same two attribute kinds; any other kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	        switch (fieldId % 10) {
	        case 2: switch (fieldId) {
	            case 7600312:
	                switch(attributeName){
	                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
	                default: return null;}; break;
	            default: return null; };
	        case 5: switch (fieldId) {
	            case 10173885:
	                switch(attributeName){
	                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
	                default: return null;}; break;
	            case 11309425:
	                switch(attributeName){
	                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
	                default: return null;}; break;
	            default: return null; };
	        case 7: switch (fieldId) {
	            case 3373707:
	                switch(attributeName){
	                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
	                default: return null;}; break;
	            default: return null; };
	        default: return null; };
        }
        
        /// <summary>
        /// Returns new instances matching the class-level attributes, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        	switch(attributeName){
        	case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
        	case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CVModels_QueryParameter"){Namespace="",IsNullable=false};
        	case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            default: return null;};
        }
        }
}
#pragma warning restore 1591
