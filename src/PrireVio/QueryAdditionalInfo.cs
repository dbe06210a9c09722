/*
 * Wraps an optional list of QueryParameter entries as a message, exposing it both as the
 * queryParameters property and through the integer-keyed accessors that CSMessageBase declares.
 * The setter stores the list and raises queryParametersFieldSpecified, which isqueryParametersSet
 * reports back. Its single field id, 4611282, ends in 2, so every generic accessor reaches it
 * through case 2 of its outer switch. getElementInstance creates the QueryParameter objects used
 * to fill the list.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_QueryAdditionalInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QueryAdditionalInfo : CSMessageBase
    {

        /// <summary>
        /// Null until a list is assigned through the property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<QueryParameter> queryParametersField;

        /// <summary>
        /// Public, so a caller can clear it to mark the list unset without dropping the stored
        /// list.
        /// </summary>
        public bool queryParametersFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("queryParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.QueryParameter")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<QueryParameter> queryParameters {
            get {
                return this.queryParametersField;
            }
            // Raises the flag even when value is null.
            set {
                this.queryParametersField = value;
                this.queryParametersFieldSpecified = true;
            }
        }
        
        public bool isqueryParametersSet {
            get {
                return this.queryParametersFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the queryParameters setter
            // or the public field.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("QueryAdditionalInfo","PrireVio",Int32.Parse(@"2021135421"));
        }
        
        /// <summary>
        /// Reports queryParameters and whether it was set; any id other than 4611282 returns false
        /// and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
            case 2:
                switch(fieldId){
                case 4611282:
                    // Tested before the flag, so a null list reports false even if null was
                    // assigned explicitly, and the caller gets an empty list instead of null.
                    if(queryParameters == null) {
	                    fieldValue = new System.Collections.Generic.List<QueryParameter>();
                        return false;
                    }
                    fieldValue = this.queryParameters; 
                    return this.queryParametersFieldSpecified;
                default:
                    return false;
                };
            default:
                return false;
            };
        }
        
        /// <summary>
        /// A value that is not a List&lt;QueryParameter&gt; throws InvalidCastException, and
        /// unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
            case 2:
                switch(fieldId){
                case 4611282:
                    this.queryParameters = ((System.Collections.Generic.List<QueryParameter>)(fieldValue));
                    break;
                };break;
            default:
                break;};
        }
        
        /// <summary>
        /// Hands back a new QueryParameter for each list element being filled, and null for any
        /// other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
	        switch(fieldId % 10){
	        case 2:
	            switch(fieldId){
	            case 4611282:
	                return new QueryParameter();
	            default:
	                return null;};
	        default:
	            return null;};
        }
        
        /// <summary>
        /// Case-sensitive; an unknown name maps to 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "queryParameters":
                return 4611282;
            default:
                return 0;
            };
        }
        
        /// <summary>
        /// The fourth Fdef argument is true here, matching the list-valued field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 4611282: return new XmlManagedMsg.Fdef("queryParameters",(XmlManagedMsg.PrimitiveType.OBJECT_TYPE),Convert.ToUInt32(4611282),true,false);
                default: return null;};
            default: return null;};
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
        	return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("queryParameters",(XmlManagedMsg.PrimitiveType.OBJECT_TYPE),Convert.ToUInt32(4611282),true,false)};}
        
        /// <summary>
        /// Returns null for any attribute kind the field does not carry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	        switch (fieldId % 10) {
	        case 2: switch (fieldId) {
	            case 4611282:
	                switch(attributeName){
	                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("queryParameters"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.QueryParameter");
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
	                default: return null;}; break;
	            default: return null; };
	        default: return null; };
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        	switch(attributeName){
        	case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
        	case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CVModels_QueryAdditionalInfo"){Namespace="",IsNullable=false};
        	case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            default: return null;};
        }
        }
}
#pragma warning restore 1591
