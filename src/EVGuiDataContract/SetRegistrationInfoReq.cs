/*
 * Request carrying two nested objects, a CommCellEntity and a RegistrationInformation. Each is
 * serialized as an unqualified child element of the EVGui_SetRegistrationInfoReq root and paired
 * with a flag that its setter raises. Through the CSMessageBase overrides, generic code looks a
 * field up by name, reads or writes it by id, and asks for its Fdef or attributes. Both fields are
 * PrimitiveType.Aggregate. Reading either one while it is null produces a fresh empty instance
 * rather than null.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetRegistrationInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetRegistrationInfoReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; assigning null through commCell still marks it as set.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        public bool commCellFieldSpecified;
        
        /// <summary>
        /// Same pattern as commCell: null until assigned, with its own flag.
        /// </summary>
        private RegistrationInformation registrationInformationField;
        
        public bool registrationInformationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet {
            get {
                return commCellFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegistrationInformation registrationInformation {
            get {
                return this.registrationInformationField;
            }
            set {
                this.registrationInformationField = value;
                this.registrationInformationFieldSpecified = true;
            }
        }
        
        public bool isregistrationInformationSet {
            get {
                return registrationInformationFieldSpecified;
            }
            set{}
        }

		public override Cdef getClassDef() { return new Cdef("SetRegistrationInfoReq", "EVGuiDataContract", 225106549);  }
		/// <summary>
		/// Returns the Specified flag of the field picked by id; an unmatched id leaves fieldValue
		/// as it was and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool fieldSet = false;
			switch( ( Ftag)(fieldId % Cdef.classNumShft)) {
				// When commCell is null, fieldValue gets a new CommCellEntity and the result stays
				// false; otherwise the stored object is returned along with its flag.
				case (Ftag)(542350 % Cdef.classNumShft): if (fieldId == 542350) { if (commCell == null) { 	fieldValue = new CvEntitiesDataContract.CommCellEntity(); } else { fieldValue = commCell;	fieldSet = commCellFieldSpecified;	} } break;
				// registrationInformation follows the same rule: a new RegistrationInformation
				// with false when it is null.
				case (Ftag)(10204851 % Cdef.classNumShft): if (fieldId == 10204851) { if (registrationInformation == null) { 	fieldValue = new RegistrationInformation(); } else { fieldValue = registrationInformation;	fieldSet = registrationInformationFieldSpecified;	} } break;
			}
			return fieldSet;
		}
		/// <summary>
		/// Each cast accepts null, the exact type or a subtype, and throws InvalidCastException
		/// otherwise; unknown ids are ignored, and a successful write raises the matching flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch( ( Ftag)(fieldId % Cdef.classNumShft)) { 
				case (Ftag)(542350 % Cdef.classNumShft): if (fieldId == 542350) { commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue; } break;
				case (Ftag)(10204851 % Cdef.classNumShft):  if (fieldId == 10204851) { registrationInformation = (RegistrationInformation)fieldValue; } break;
				}
			}
		/// <summary>
		/// No case labels, so every id returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {  switch( ( Ftag)(fieldId % Cdef.classNumShft)) { }  return null; }
		/// <summary>
		/// Exact, case-sensitive match; unknown names return 0.
		/// </summary>
		public override int getNameToFieldId( string fieldName) { switch( fieldName) { 
			case "commCell": return 542350;
			case "registrationInformation": return 10204851;
		}
			return 0;
		}
		public override Fdef getFieldDef( int fieldId) {
			switch( (Ftag) (fieldId % Cdef.classNumShft )) {
				// Both fields are described as PrimitiveType.Aggregate; unknown ids give null.
				case (Ftag)( 542350 % Cdef.classNumShft): if (fieldId == 542350) return new Fdef("commCell",PrimitiveType.Aggregate,542350,false,false); break;
				case (Ftag)( 10204851 % Cdef.classNumShft): if (fieldId == 10204851) return new Fdef("registrationInformation",PrimitiveType.Aggregate,10204851,false,false); break;
			}
			return null; } 
		public override System.Collections.Generic.List<Fdef> getAllFields() { return new System.Collections.Generic.List<Fdef> {	new Fdef("commCell",PrimitiveType.Aggregate,542350,false,false),	new Fdef("registrationInformation",PrimitiveType.Aggregate,10204851,false,false)	}; }
		/// <summary>
		/// Both fields answer XmlElement with Form Unqualified and IMWSDataMember; XmlAttribute or
		/// any other kind gives null, as does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
			switch( ( Ftag)(fieldId % Cdef.classNumShft)) { 
				case (Ftag)(542350 % Cdef.classNumShft): if (fieldId == 542350) {
				switch( attributeName) { 
					case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				
				} break;
				case (Ftag)(10204851 % Cdef.classNumShft): if (fieldId == 10204851) {
				switch( attributeName) { 
					case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				
				} break;
				}
			return null; }
		/// <summary>
		/// Mirrors the class-level Serializable and XmlRoot attributes, with the same root name, an
		/// empty namespace and IsNullable false, plus IMWSDataContract; any other kind returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName) {
			switch( attributeName) {
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetRegistrationInfoReq") { Namespace="",IsNullable=false,};
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				} 
			return null; }
    }

}
