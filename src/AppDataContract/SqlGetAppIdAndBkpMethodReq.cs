/*
 * Wraps a single integer, LogId, as an XML attribute of the App_SqlGetAppIdAndBkpMethodReq root.
 * It is reachable both through its property and through id 6486879 in the CSMessageBase field
 * methods. Setting the property marks LogIdFieldSpecified, which getFieldValue returns as its
 * result. getClassAttribute also reports a StoredProcedureAttribute named SqlGetAppIdAndBkpMethod.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlGetAppIdAndBkpMethodReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SqlGetAppIdAndBkpMethodReq : CSMessageBase {
        
        /// <summary>
        /// Starts at 0. Only LogIdFieldSpecified separates that default from an explicit 0.
        /// </summary>
        private int LogIdField;
        
        public bool LogIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int LogId {
            get {
                return this.LogIdField;
            }
            set {
                this.LogIdField = value;
                
                this.LogIdFieldSpecified = true;
            }
        }
        public bool isLogIdSet { get { return this.LogIdFieldSpecified; } set { } }
        public override Cdef getClassDef() { return new Cdef("SqlGetAppIdAndBkpMethodReq", "AppDataContract", 509314585); }
        /// <summary>
        /// 6486879 % 10 is 9, so case 9 is the only case. Every other id returns false and leaves
        /// fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { switch (fieldId % 10) {
	case 9:
	if (fieldId == 6486879) { fieldValue = this.LogId; return LogIdFieldSpecified; } return false;
} return false; }
public override void setFieldValue(int fieldId, Object fieldValue) { switch (fieldId % 10) {
	case 9:
	// A non-int value throws InvalidCastException, and null throws NullReferenceException when
	// unboxed.
	if (fieldId == 6486879) this.LogId = (int)fieldValue; break;
} }
public override Object getElementInstance(int fieldId) { switch (fieldId % 10) {
} return null; }
public override int getNameToFieldId(string fieldName) {
switch(fieldName) {
	// The match is case-sensitive: "logId" returns 0, which matches no id here.
	case "LogId": return 6486879;
}
return 0; }

public override Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
	case 9:
	if (fieldId == 6486879) return new Fdef("LogId", PrimitiveType.Int, 6486879, false, false); return null;
} return null; }
public override List<Fdef> getAllFields() { return new List<Fdef>() {
new Fdef("LogId", PrimitiveType.Int, 6486879, false, false)}; }
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch (fieldId % 10) {
	case 9:
	if (fieldId == 6486879) { switch (attributeName) { case AttributeEnum.system_xml_serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  case AttributeEnum.IMWSDataMember: return new IMWSDataMember();  default: return null; } } break;
} return null; }
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName) {
case AttributeEnum.IMWSDataContract:return new IMWSDataContract();
case AttributeEnum.system_SerializableAttribute:return new System.SerializableAttribute();
case AttributeEnum.system_xml_serialization_XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("App_SqlGetAppIdAndBkpMethodReq") { Namespace="", IsNullable=false };
case AttributeEnum.StoredProcedureAttribute:return new StoredProcedureAttribute() { name="SqlGetAppIdAndBkpMethod" };
}
return null; }
}
}
