/*
 * Response message pairing a bool isRegistered, serialized as an XML attribute, with an ErrorInfo
 * error carried as an unqualified child element. Each has a flag that its property setter raises.
 * Generic CSMessageBase code reaches both by numeric id through the overrides. Every id switch
 * tests both ids inside the single isRegistered case and tells them apart by comparing the full
 * id.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_IsCommCellRegisteredResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IsCommCellRegisteredResp : CSMessageBase {

        /// <summary>
        /// A bare bool cannot express absence, so isRegisteredFieldSpecified is what separates an
        /// explicit false from no answer.
        /// </summary>
        private bool isRegisteredField;
		
        /// <summary>
        /// Null until assigned; assigning null through error still raises errorFieldSpecified.
        /// </summary>
        private ErrorInfo errorField;

        public bool isRegisteredFieldSpecified;

        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRegistered {
            get {
                return this.isRegisteredField;
            }
            set {
                this.isRegisteredField = value;
                this.isRegisteredFieldSpecified = true;
            }
        }
        
        public bool isisRegisteredSet {
            get {
                return isRegisteredFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set{}
        }

		public override Cdef getClassDef() { return new Cdef("IsCommCellRegisteredResp", "EVGuiDataContract", 221159818);  }
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool fieldSet = false;
			switch( ( Ftag)(fieldId % Cdef.classNumShft)) {
				// isRegistered is boxed as a bool. A null error yields a fresh ErrorInfo with a
				// false result, giving callers a usable object while still reporting that nothing
				// was set.
				case (Ftag)(16128844 % Cdef.classNumShft): if (fieldId == 16128844) { fieldValue = isRegistered;	fieldSet = isRegisteredFieldSpecified;	}
					else if (fieldId == 12898824) { if (error == null) { fieldValue = new ErrorInfo(); } else { fieldValue = error;	fieldSet = errorFieldSpecified;	} } break;
			}
			return fieldSet;
		}
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch( ( Ftag)(fieldId % Cdef.classNumShft)) { 
				// isRegistered needs a boxed bool: null throws NullReferenceException and any
				// other type throws InvalidCastException. A null error is accepted and marks error
				// as set.
				case (Ftag)(16128844 % Cdef.classNumShft): if (fieldId == 16128844) { isRegistered = (System.Boolean)fieldValue; }
					else if (fieldId == 12898824) { error = (ErrorInfo)fieldValue; } break;
				}
			}
		public override System.Object getElementInstance(int fieldId) {  switch( ( Ftag)(fieldId % Cdef.classNumShft)) { }  return null; }
		/// <summary>
		/// Exact, case-sensitive match; any other name returns 0.
		/// </summary>
		public override int getNameToFieldId( string fieldName) { switch( fieldName) { 
			case "isRegistered": return 16128844;
			case "error": return 12898824;
		}
			return 0;
		}
		public override Fdef getFieldDef( int fieldId) {
			switch( (Ftag) (fieldId % Cdef.classNumShft )) {
				// isRegistered is PrimitiveType.Boolean and error is PrimitiveType.Aggregate; any
				// other id gives null.
				case (Ftag)( 16128844 % Cdef.classNumShft): if (fieldId == 16128844) return new Fdef("isRegistered",PrimitiveType.Boolean,16128844,false,false);
					if (fieldId == 12898824) return new Fdef("error",PrimitiveType.Aggregate,12898824,false,false); break;
			}
			return null; } 
		public override System.Collections.Generic.List<Fdef> getAllFields() { return new System.Collections.Generic.List<Fdef> {	new Fdef("isRegistered",PrimitiveType.Boolean,16128844,false,false),	new Fdef("error",PrimitiveType.Aggregate,12898824,false,false)	}; }
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
			switch( ( Ftag)(fieldId % Cdef.classNumShft)) { 
				case (Ftag)(16128844 % Cdef.classNumShft): if (fieldId == 16128844) {
				switch( attributeName) { 
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				
				}
				// Reached whether or not the isRegistered id matched; it returns only for the
				// error id, which answers XmlElement rather than XmlAttribute.
				if (fieldId == 12898824) {
				switch( attributeName) { 
					case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				
				} break;
				}
			return null; }
		/// <summary>
		/// Mirrors the class-level Serializable and XmlRoot attributes, plus IMWSDataContract;
		/// other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName) {
			switch( attributeName) {
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_IsCommCellRegisteredResp") { Namespace="",IsNullable=false,};
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				} 
			return null; }
    }
}
