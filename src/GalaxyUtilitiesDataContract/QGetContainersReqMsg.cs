using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace GalaxyUtilitiesDataContract{
	/// <summary>
	/// Request message asking for the containers of one commcell, carrying the session and header
	/// as nested elements.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[XmlRoot("GalaxyUtilities_QGetContainersReqMsg", Namespace="")]
	[System.SerializableAttribute()]
	public class QGetContainersReqMsg : CSMessageBase {
	/// <summary>
	/// commcellNo
	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int commcellNo {
			get { return this.commcellNoField; }
			set {
				this.commcellNoField =value;
				this.commcellNoFieldSpecified =true;
			}
		}
		/// <summary> Indicates whether the value of commcellNo is explicitly set or not</summary>
		public bool iscommcellNoSet {
			// The setter is ignored, so the set state follows sessionFieldSpecified and its
			// siblings.
			get{return commcellNoFieldSpecified;}
			set{}
		}
		private int commcellNoField;
	/// <summary> Refer to commcellNo</summary>
		public bool commcellNoFieldSpecified;
	/// <summary>
	/// session
	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public QSessionInfoMsg session {
			get { return this.sessionField; }
			set {
				this.sessionField =value;
				this.sessionFieldSpecified =true;
			}
		}
		/// <summary> Indicates whether the value of session is explicitly set or not</summary>
		public bool issessionSet {
			get{return sessionFieldSpecified;}
			set{}
		}
		private QSessionInfoMsg sessionField;
	/// <summary> Refer to session</summary>
		public bool sessionFieldSpecified;
	/// <summary>
	/// header
	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public QHeaderMsg header {
			get { return this.headerField; }
			set {
				this.headerField =value;
				this.headerFieldSpecified =true;
			}
		}
		/// <summary> Indicates whether the value of header is explicitly set or not</summary>
		public bool isheaderSet {
			get{return headerFieldSpecified;}
			set{}
		}
		private QHeaderMsg headerField;
	/// <summary> Refer to header</summary>
		public bool headerFieldSpecified;
		///<summary>Returns the XmlManagedMsg.Cdef instance associated with this class object</summary>
		public override XmlManagedMsg.Cdef getClassDef(){
		// The class id must agree with the one known to the Cdef registry.
		return new XmlManagedMsg.Cdef("QGetContainersReqMsg",  "GalaxyUtilitiesDataContract",101165082);
		}
		///<summary>Type-unsafe function to get the class field value given the fieldId.</summary>
		/// <param name="fieldId">Identifier of the field.</param>
		/// <returns> True when fieldValue is filled with the field's value and the field is set.</returns>
		public override bool getFieldValue( int fieldId, ref object fieldValue) {
			// Ids are bucketed by last digit: 5276310 goes to case 0, 11270351 to case 1, and
			// 3465869 to case 9.
			switch(fieldId%10)
			{
			case 0:
				  switch(fieldId) {
				  // When session is null, the caller gets a fresh empty QSessionInfoMsg and false,
				  // even if the flag is set. This gives generic readers an object to fill in
				  // instead of null.
				  case 5276310:  { if (session == null) {fieldValue = new QSessionInfoMsg(); return false;} fieldValue = (object)this.session; return sessionFieldSpecified;}
				  default: return false;
				 }
			case 1:
				  switch(fieldId) {
				  // commcellNo is boxed and returned with its flag, so an unset value reads as 0
				  // with false.
				  case 11270351:  { fieldValue = (object)this.commcellNo; return commcellNoFieldSpecified;}
				  default: return false;
				 }
			case 9:
				  switch(fieldId) {
				  case 3465869:  { if (header == null) {fieldValue = new QHeaderMsg(); return false;} fieldValue = (object)this.header; return headerFieldSpecified;}
				  default: return false;
				 }
			}
			return false;// There is no field in this object.

		}
		///<summary>Type-unsafe function to set the class field value given the fieldId.</summary>
		/// <param name="fieldId">Identifier of the field.</param>
		/// <param name="fieldValue" type="Object"> is the value to be set.</param>
		public override void setFieldValue( int fieldId, object fieldValue) {
			switch(fieldId%10)
			{
			case 0:
				  switch( fieldId ) {
				  // A reference cast, so null is accepted and still marks session as set. An
				  // object of another type throws an InvalidCastException.
				  case 5276310:  { this.session=(QSessionInfoMsg)(fieldValue); return;}
				 }
				break;
			case 1:
				  switch( fieldId ) {
				  // fieldValue must be a boxed int; a null throws.
				  case 11270351:  { this.commcellNo=(int)(fieldValue); return;}
				 }
				break;
			case 9:
				  switch( fieldId ) {
				  case 3465869:  { this.header=(QHeaderMsg)(fieldValue); return;}
				 }
				break;
			}
			return;// There is no field in this object.

		}
		///<summary>If the field is a List, returns a new instance of its element type</summary>
		/// <param name="fieldId">Identifier of the field.</param>
		/// <returns> Element will be non-null only if the field is a list of complex objects.</returns>
		public override object getElementInstance( int fieldId ) {
			// There are no list fields, so this always returns null.
			switch(fieldId%10)
			{
			}
			return  null;
		}
		///<summary> Maps the field name to its fieldId.</summary>
		/// <param name="fieldName" type="String"> representing the field</param>
		///<returns>  0 if fieldName is not valid, else the fieldId of the field.</returns>
		public override int getNameToFieldId( string fieldName )  {
			// Names are case-sensitive; an unknown name gives 0.
			switch( fieldName ) {
			case "commcellNo":  { return 11270351; }
			case "session":  { return 5276310; }
			case "header":  { return 3465869; }
			}
			return 0;
		}
		///<summary>Returns the XmlManagedMsg.Fdef reflecting the attributes of the field</summary>
		///<param name="fieldId">Identifier of the field.</param>
		///<returns>  null if field not part of class.</returns>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
			switch(fieldId%10)
			{
			case 0:
				  switch(fieldId) {
				  // Nested message fields are typed as Cdef, and scalars as UnsignedInt.
				  case 5276310: { return new XmlManagedMsg.Fdef( "session",XmlManagedMsg.PrimitiveType.Cdef, 5276310 ,false ,false); }//session
				  default: return null;
 				 }
			case 1:
				  switch(fieldId) {
				  case 11270351: { return new XmlManagedMsg.Fdef( "commcellNo",XmlManagedMsg.PrimitiveType.UnsignedInt, 11270351 ,false ,false); }//commcellNo
				  default: return null;
 				 }
			case 9:
				  switch(fieldId) {
				  case 3465869: { return new XmlManagedMsg.Fdef( "header",XmlManagedMsg.PrimitiveType.Cdef, 3465869 ,false ,false); }//header
				  default: return null;
 				 }
			}
			return null;
		}
		///<summary>Returns a class level List of Fdefs of all valid fields into the class</summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// A new list is built per call, in declaration order.
			return new  List<Fdef>(new Fdef[] {
			new XmlManagedMsg.Fdef( "commcellNo",XmlManagedMsg.PrimitiveType.UnsignedInt, 11270351 ,false ,false) ,//commcellNo
			new XmlManagedMsg.Fdef( "session",XmlManagedMsg.PrimitiveType.Cdef, 5276310 ,false ,false) ,//session
			new XmlManagedMsg.Fdef( "header",XmlManagedMsg.PrimitiveType.Cdef, 3465869 ,false ,false) });//header
		}
		///<summary>Returns the attribute attached to the fieldId.</summary>
		/// <param name="fieldId">Identifier of the field.</param>
		/// <param name="attributeName" type="AttributeEnum"> is the name of the attribute in enum form.</param>
		///<returns> the attribute or null if fieldId/attributeName is not valid.</returns>
		public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10)
			{
			case 0:
				  switch(fieldId) {
				  case 5276310:  {
				  switch(attributeName) {
				    // Element fields report XsdElement instead of XmlAttribute. Asking them for
				    // XmlAttribute gives null.
				    case AttributeEnum.XsdElement:{return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
				    case AttributeEnum.IMWSDataMember:{return new XmlManagedMsg.IMWSDataMember();}
				  }
				  return  null; }//session
				  }
				break;
			case 1:
				  switch(fieldId) {
				  case 11270351:  {
				  switch(attributeName) {
				    case AttributeEnum.XmlAttribute:{return new System.Xml.Serialization.XmlAttributeAttribute();}
				    case AttributeEnum.IMWSDataMember:{return new XmlManagedMsg.IMWSDataMember();}
				  }
				  return  null; }//commcellNo
				  }
				break;
			case 9:
				  switch(fieldId) {
				  case 3465869:  {
				  switch(attributeName) {
				    case AttributeEnum.XsdElement:{return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
				    case AttributeEnum.IMWSDataMember:{return new XmlManagedMsg.IMWSDataMember();}
				  }
				  return  null; }//header
				  }
				break;
			}
			return null;
		}
		///<summary>Returns the class attribute attached to this class.</summary>
		/// <param name="attributeName" type="AttributeEnum"> is the name of the attribute in enum form.</param>
		///<returns> the attribute or null if attributeName is not valid.</returns>
		public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.Serializable:{return new System.SerializableAttribute();}
			// The root name must match the XmlRoot on the class.
			case AttributeEnum.XmlRoot:{return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetContainersReqMsg"){Namespace = "", IsNullable = false};}
			case AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract();}
			}
			return null;
		}
	}
}
