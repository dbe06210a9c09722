/*
 * Holds a date range message: a start and an end value kept as strings, plus an optional list of
 * TimeRange entries. It exposes them both as ordinary properties and through the integer-keyed
 * accessors that CSMessageBase declares. Each property setter stores the value and raises a
 * matching Specified flag, and the is*Set properties report that flag, so an unset field can be
 * told apart from one set to null. The generic accessors pick a field by switching first on the
 * id's last decimal digit and then on the full id. getNameToFieldId turns a field name into that
 * id, and getElementInstance supplies new TimeRange objects for filling the list.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DateRange", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DateRange : CSMessageBase
    {

        /// <summary>
        /// Stored exactly as given; nothing here parses or checks the date text.
        /// </summary>
        private string fromDateField;

        /// <summary>
        /// Raised only by the fromDate setter and never lowered by this class; because it is
        /// public, a caller can clear it to mark the field unset again without touching the stored
        /// string.
        /// </summary>
        public bool fromDateFieldSpecified;

        private string toDateField;

        public bool toDateFieldSpecified;

        /// <summary>
        /// Stays null until a list is assigned through timeRange or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<TimeRange> timeRangeField;
        public bool timeRangeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fromDate {
            get {
                return this.fromDateField;
            }
            // The flag is raised whatever the value is, so assigning null still counts as set.
            set {
                this.fromDateField = value;
                this.fromDateFieldSpecified = true;
            }
        }
        
        public bool isfromDateSet {
            get {
                return this.fromDateFieldSpecified;
            }
            // Empty on purpose in effect: assignments here are discarded, so the flag can change
            // only through the fromDate setter or the public field itself.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string toDate {
            get {
                return this.toDateField;
            }
            set {
                this.toDateField = value;
                this.toDateFieldSpecified = true;
            }
        }

        public bool istoDateSet {
            get {
                return this.toDateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("timeRange", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.TimeRange")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<TimeRange> timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        
        public bool istimeRangeSet {
            get {
                return this.timeRangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call, parsing the same fixed id string each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("DateRange","PrireVio",Int32.Parse(@"2027755023"));
        }
        
        /// <summary>
        /// Returns the field's value through fieldValue and whether it was set. For example, id
        /// 13145720 gives 13145720 % 10 = 0, so it is matched in case 0 and yields fromDate plus
        /// fromDateFieldSpecified. An unknown id returns false and leaves fieldValue untouched, and
        /// a negative id never matches because C# keeps the sign of the remainder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
            case 0:
                switch(fieldId){
                case 13145720:
                    fieldValue = this.fromDate;
                    return this.fromDateFieldSpecified;
                default:
                    return false;
                };
            case 2:
                switch(fieldId){
                case 7319152:
                    // Checked before the flag, so a null list returns false even after timeRange =
                    // null raised the flag, and the caller receives an empty list rather than
                    // null.
                    if(timeRange == null) {
	                    fieldValue = new System.Collections.Generic.List<TimeRange>();
                        return false;
                    }
                    fieldValue = this.timeRange; 
                    return this.timeRangeFieldSpecified;
                default:
                    return false;
                };
            case 5:
                switch(fieldId){
                case 3062985:
                    fieldValue = this.toDate;
                    return this.toDateFieldSpecified;
                default:
                    return false;
                };
            default:
                return false;
            };
        }
        
        /// <summary>
        /// Assigns through the public setters, so the Specified flags rise exactly as they do for
        /// direct assignment. A value of the wrong type throws InvalidCastException, and an id that
        /// matches no field is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
            case 0:
                switch(fieldId){
                case 13145720:
                    this.fromDate = ((string)(fieldValue));
                    break;
                };break;
            case 2:
                switch(fieldId){
                case 7319152:
                    this.timeRange = ((System.Collections.Generic.List<TimeRange>)(fieldValue));
                    break;
                };break;
            case 5:
                switch(fieldId){
                case 3062985:
                    this.toDate = ((string)(fieldValue));
                    break;
                };break;
            default:
                break;};
        }
        
        /// <summary>
        /// Only the timeRange id (7319152 % 10 = 2) yields an object, a fresh TimeRange for each
        /// list element; every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
	        switch(fieldId % 10){
	        case 2:
	            switch(fieldId){
	            case 7319152:
	                return new TimeRange();
	            default:
	                return null;};
	        default:
	            return null;};
        }
        
        /// <summary>
        /// Names are matched case-sensitively, and an unknown name yields 0, which no field uses,
        /// so passing that 0 on to getFieldValue returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "fromDate":
                return 13145720;
            case "toDate":
                return 3062985;
            case "timeRange":
                return 7319152;
            default:
                return 0;
            };
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for timeRange, the one list-valued field; each
        /// call creates a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 13145720: return new XmlManagedMsg.Fdef("fromDate",(XmlManagedMsg.PrimitiveType.STRING_TYPE),Convert.ToUInt32(13145720),false,false);
                default: return null;};
            case 2:
                switch (fieldId) {
                case 7319152: return new XmlManagedMsg.Fdef("timeRange",(XmlManagedMsg.PrimitiveType.OBJECT_TYPE),Convert.ToUInt32(7319152),true,false);
                default: return null;};
            case 5:
                switch (fieldId) {
                case 3062985: return new XmlManagedMsg.Fdef("toDate",(XmlManagedMsg.PrimitiveType.STRING_TYPE),Convert.ToUInt32(3062985),false,false);
                default: return null;};
            default: return null;};
        }
        
        /// <summary>
        /// Returns a new list on every call, in the order fromDate, toDate, timeRange, which
        /// differs from the switch order used elsewhere.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
        	return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("fromDate",(XmlManagedMsg.PrimitiveType.STRING_TYPE),Convert.ToUInt32(13145720),false,false),new XmlManagedMsg.Fdef("toDate",(XmlManagedMsg.PrimitiveType.STRING_TYPE),Convert.ToUInt32(3062985),false,false),new XmlManagedMsg.Fdef("timeRange",(XmlManagedMsg.PrimitiveType.OBJECT_TYPE),Convert.ToUInt32(7319152),true,false)};}
        
        /// <summary>
        /// Rebuilds, per field, attribute objects like those on the property declarations, and
        /// returns null for any attribute kind the field does not carry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	        switch (fieldId % 10) {
	        case 0: switch (fieldId) {
	            case 13145720:
	                switch(attributeName){
	                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
	                default: return null;}; break;
	            default: return null; };
	        case 2: switch (fieldId) {
	            case 7319152:
	                switch(attributeName){
	                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("timeRange"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.TimeRange");
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
	                default: return null;}; break;
	            default: return null; };
	        case 5: switch (fieldId) {
	            case 3062985:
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
        	case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CVModels_DateRange"){Namespace="",IsNullable=false};
        	case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            default: return null;};
        }
        }
}
#pragma warning restore 1591
