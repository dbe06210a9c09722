/*
 * Holds a time range as two independently tracked strings, fromTime and toTime, and serves as the
 * element type of DateRange's timeRange list. Each property setter stores its value and raises a
 * Specified flag that the is*Set properties report back. The generic CSMessageBase accessors reach
 * toTime through id 3547112 (last digit 2) and fromTime through 13629847 (last digit 7), matching
 * the last digit first and then the full id.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TimeRange", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TimeRange : CSMessageBase
    {

        /// <summary>
        /// Kept as plain text; nothing here parses or orders the two times.
        /// </summary>
        private string fromTimeField;

        /// <summary>
        /// Public, so callers can clear it to mark the field unset again.
        /// </summary>
        public bool fromTimeFieldSpecified;

        private string toTimeField;

        public bool toTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fromTime {
            get {

                return this.fromTimeField;
            }
            // Raises the flag even for a null or empty value.
            set {

                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        
        public bool isfromTimeSet {
            get {

                return this.fromTimeFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the fromTime setter or the
            // public field.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("TimeRange","PrireVio",Int32.Parse(@"2028064336"));
        }
        
        /// <summary>
        /// Returns the chosen time and whether it was set. Id 13629847 ends in 7, so it is matched
        /// in case 7 and yields fromTime; an id ending in any other digit, or a negative id,
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
            case 2:
                switch(fieldId){
                case 3547112:
                    fieldValue = this.toTime;
                    return this.toTimeFieldSpecified;
                default:
                    return false;
                };
            case 7:
                switch(fieldId){
                case 13629847:
                    fieldValue = this.fromTime;
                    return this.fromTimeFieldSpecified;
                default:
                    return false;
                };
            default:
                return false;
            };
        }
        
        /// <summary>
        /// A non-string value throws InvalidCastException, while null is accepted and still marks
        /// the field set; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
            case 2:
                switch(fieldId){
                case 3547112:
                    this.toTime = ((string)(fieldValue));
                    break;
                };break;
            case 7:
                switch(fieldId){
                case 13629847:
                    this.fromTime = ((string)(fieldValue));
                    break;
                };break;
            default:
                break;};
        }
        
        /// <summary>
        /// Always null, since neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
	        return null;
        }
        
        /// <summary>
        /// Case-sensitive; unknown names map to 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "fromTime":
                return 13629847;
            case "toTime":
                return 3547112;
            default:
                return 0;
            };
        }
        
        /// <summary>
        /// Neither field is a list or an enum, so the last two Fdef arguments are false for both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 3547112: return new XmlManagedMsg.Fdef("toTime",(XmlManagedMsg.PrimitiveType.STRING_TYPE),Convert.ToUInt32(3547112),false,false);
                default: return null;};
            case 7:
                switch (fieldId) {
                case 13629847: return new XmlManagedMsg.Fdef("fromTime",(XmlManagedMsg.PrimitiveType.STRING_TYPE),Convert.ToUInt32(13629847),false,false);
                default: return null;};
            default: return null;};
        }
        
        /// <summary>
        /// Creates a new list on every call, fromTime first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
        	return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("fromTime",(XmlManagedMsg.PrimitiveType.STRING_TYPE),Convert.ToUInt32(13629847),false,false),new XmlManagedMsg.Fdef("toTime",(XmlManagedMsg.PrimitiveType.STRING_TYPE),Convert.ToUInt32(3547112),false,false)};}
        
        /// <summary>
        /// Each field yields only XmlAttribute and IMWSDataMember instances; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	        switch (fieldId % 10) {
	        case 2: switch (fieldId) {
	            case 3547112:
	                switch(attributeName){
	                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
	                default: return null;}; break;
	            default: return null; };
	        case 7: switch (fieldId) {
	            case 13629847:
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
        	case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CVModels_TimeRange"){Namespace="",IsNullable=false};
        	case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            default: return null;};
        }
        }
}
#pragma warning restore 1591
