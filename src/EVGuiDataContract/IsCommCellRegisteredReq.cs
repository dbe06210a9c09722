/*
 * Request message with one string, csHostName, serialized as an XML attribute of the
 * EVGui_IsCommCellRegisteredReq root and tracked by a flag that its setter raises. The
 * CSMessageBase overrides expose that single field under id 1167587. It is reached by name through
 * getNameToFieldId, by value through getFieldValue and setFieldValue, and by description through
 * getFieldDef, getAllFields and the attribute lookups.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_IsCommCellRegisteredReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IsCommCellRegisteredReq : CSMessageBase {

        private string csHostNameField;
        
        /// <summary>
        /// True after any assignment to csHostName, null included; getFieldValue returns this flag
        /// as its result.
        /// </summary>
        public bool csHostNameFieldSpecified;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csHostName {
            get {
                return this.csHostNameField;
            }
            set {
                this.csHostNameField = value;
                this.csHostNameFieldSpecified = true;
            }
        }
        
        public bool iscsHostNameSet {
            get {
                return csHostNameFieldSpecified;
            }
            set{}
        }
        
		public override Cdef getClassDef() { return new Cdef("IsCommCellRegisteredReq", "EVGuiDataContract", 223073188);  }
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool fieldSet = false;
			switch( ( Ftag)(fieldId % Cdef.classNumShft)) {
				// Even with one field, the remainder switch is followed by an exact id check. An
				// id that shares the remainder but differs leaves fieldValue unchanged and returns
				// false.
				case (Ftag)(1167587 % Cdef.classNumShft): if (fieldId == 1167587) { fieldValue = csHostName;	fieldSet = csHostNameFieldSpecified;	} break;
			}
			return fieldSet;
		}
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch( ( Ftag)(fieldId % Cdef.classNumShft)) { 
				// Null casts cleanly to string and still marks the field as set; a non-string
				// throws InvalidCastException.
				case (Ftag)(1167587 % Cdef.classNumShft):  if (fieldId == 1167587) { csHostName = (string)fieldValue; } break;
				}
			}
		public override System.Object getElementInstance(int fieldId) {  switch( ( Ftag)(fieldId % Cdef.classNumShft)) { }  return null; }
		/// <summary>
		/// Returns 0 for any name other than the exact, case-sensitive "csHostName".
		/// </summary>
		public override int getNameToFieldId( string fieldName) { switch( fieldName) { 
			case "csHostName": return 1167587;
		}
			return 0;
		}
		public override Fdef getFieldDef( int fieldId) {
			switch( (Ftag) (fieldId % Cdef.classNumShft )) {
				case (Ftag)( 1167587 % Cdef.classNumShft): if (fieldId == 1167587) return new Fdef("csHostName",PrimitiveType.String,1167587,false,false); break;
			}
			return null; } 
		public override System.Collections.Generic.List<Fdef> getAllFields() { return new System.Collections.Generic.List<Fdef> {	new Fdef("csHostName",PrimitiveType.String,1167587,false,false)	}; }
		/// <summary>
		/// Only csHostName's id answers, with XmlAttribute or IMWSDataMember; every other id or
		/// kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
			switch( ( Ftag)(fieldId % Cdef.classNumShft)) { 
				case (Ftag)(1167587 % Cdef.classNumShft): if (fieldId == 1167587) {
				switch( attributeName) { 
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				
				} break;
				}
			return null; }
		/// <summary>
		/// Mirrors the Serializable and XmlRoot class attributes, with an empty namespace and
		/// IsNullable false, plus IMWSDataContract; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName) {
			switch( attributeName) {
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_IsCommCellRegisteredReq") { Namespace="",IsNullable=false,};
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				} 
			return null; }
    }
}
