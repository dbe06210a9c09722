using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace GalaxyUtilitiesDataContract{
	/// <summary>
	/// Reply message holding the header, the list of containers found, and an optional error.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[XmlRoot("GalaxyUtilities_QGetContainersRespMsg", Namespace="")]
	[System.SerializableAttribute()]
	public class QGetContainersRespMsg : CSMessageBase {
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
	/// <summary>
	/// containers
	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute("containers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("GalaxyUtilitiesDataContract.QContainer")]
		public System.Collections.Generic.List<QContainer> containers {
			get { return this.containersField; }
			set {
				this.containersField =value;
				// Assigning an empty list also marks containers as set.
				this.containersFieldSpecified =true;
			}
		}
		/// <summary> Indicates whether the value of containers is explicitly set or not</summary>
		public bool iscontainersSet {
			// Writes to this property are ignored.
			get{return containersFieldSpecified;}
			set{}
		}
		private System.Collections.Generic.List<QContainer> containersField;
	/// <summary> Refer to containers</summary>
		public bool containersFieldSpecified;
	/// <summary>
	/// error
	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public QErrorMsg error {
			get { return this.errorField; }
			set {
				this.errorField =value;
				this.errorFieldSpecified =true;
			}
		}
		/// <summary> Indicates whether the value of error is explicitly set or not</summary>
		public bool iserrorSet {
			get{return errorFieldSpecified;}
			set{}
		}
		private QErrorMsg errorField;
	/// <summary> Refer to error</summary>
		public bool errorFieldSpecified;
		///<summary>Returns the XmlManagedMsg.Cdef instance associated with this class object</summary>
		public override XmlManagedMsg.Cdef getClassDef(){
		// The class id must agree with the Cdef registry.
		return new XmlManagedMsg.Cdef("QGetContainersRespMsg",  "GalaxyUtilitiesDataContract",102295130);
		}
		///<summary>Type-unsafe function to get the class field value given the fieldId.</summary>
		/// <param name="fieldId">Identifier of the field.</param>
		/// <returns> True when fieldValue is filled with the field's value and the field is set.</returns>
		public override bool getFieldValue( int fieldId, ref object fieldValue) {
			// 11027474 and 12898824 both end in 4 and share case 4, where they are told apart by
			// the exact match. 3465869 goes to case 9.
			switch(fieldId%10)
			{
			case 4:
				  switch(fieldId) {
				  // A null list yields a new empty list and false, so readers can append to it
				  // without a null check. That new list is not stored back into the message.
				  case 11027474:  { if (containers == null) {fieldValue = new System.Collections.Generic.List<QContainer>(); return false;} fieldValue = (object)this.containers; return containersFieldSpecified;}
				  // A null error likewise yields a new empty QErrorMsg and false.
				  case 12898824:  { if (error == null) {fieldValue = new QErrorMsg(); return false;} fieldValue = (object)this.error; return errorFieldSpecified;}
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
			case 4:
				  switch( fieldId ) {
				  // The cast requires exactly List<QContainer>. Null is accepted and marks the
				  // field as set.
				  case 11027474:  { this.containers=(System.Collections.Generic.List<QContainer>)(fieldValue); return;}
				  case 12898824:  { this.error=(QErrorMsg)(fieldValue); return;}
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
			// Only the containers id produces an element, a new QContainer that the reader fills
			// before adding it to the list.
			switch(fieldId%10)
			{
			case 4:
				  switch(fieldId) {
				  case 11027474: { return  new QContainer();}//containers
				  }
				// Other ids, including header and error, break out and return null.
				break;
			}
			return  null;
		}
		///<summary> Maps the field name to its fieldId.</summary>
		/// <param name="fieldName" type="String"> representing the field</param>
		///<returns>  0 if fieldName is not valid, else the fieldId of the field.</returns>
		public override int getNameToFieldId( string fieldName )  {
			// Case-sensitive match; unknown names give 0.
			switch( fieldName ) {
			case "header":  { return 3465869; }
			case "containers":  { return 11027474; }
			case "error":  { return 12898824; }
			}
			return 0;
		}
		///<summary>Returns the XmlManagedMsg.Fdef reflecting the attributes of the field</summary>
		///<param name="fieldId">Identifier of the field.</param>
		///<returns>  null if field not part of class.</returns>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
			switch(fieldId%10)
			{
			case 4:
				  switch(fieldId) {
				  // The true argument marks containers as the only list field. The other fields
				  // pass false.
				  case 11027474: { return new XmlManagedMsg.Fdef( "containers",XmlManagedMsg.PrimitiveType.Cdef, 11027474 ,true ,false); }//containers
				  case 12898824: { return new XmlManagedMsg.Fdef( "error",XmlManagedMsg.PrimitiveType.Cdef, 12898824 ,false ,false); }//error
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
			new XmlManagedMsg.Fdef( "header",XmlManagedMsg.PrimitiveType.Cdef, 3465869 ,false ,false) ,//header
			new XmlManagedMsg.Fdef( "containers",XmlManagedMsg.PrimitiveType.Cdef, 11027474 ,true ,false) ,//containers
			new XmlManagedMsg.Fdef( "error",XmlManagedMsg.PrimitiveType.Cdef, 12898824 ,false ,false) });//error
		}
		///<summary>Returns the attribute attached to the fieldId.</summary>
		/// <param name="fieldId">Identifier of the field.</param>
		/// <param name="attributeName" type="AttributeEnum"> is the name of the attribute in enum form.</param>
		///<returns> the attribute or null if fieldId/attributeName is not valid.</returns>
		public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10)
			{
			case 4:
				  switch(fieldId) {
				  case 11027474:  {
				  switch(attributeName) {
				    // The element name is given explicitly as "containers", matching the attribute
				    // on the property.
				    case AttributeEnum.XsdElement:{return new System.Xml.Serialization.XmlElementAttribute("containers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
				    // The type name given here, GalaxyUtilitiesMsg.QContainer, is not the same
				    // string as the ListAttribute on the property, which uses
				    // GalaxyUtilitiesDataContract.QContainer. Callers comparing the two see
				    // different values.
				    case AttributeEnum.List:{return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QContainer");}
				    case AttributeEnum.IMWSDataMember:{return new XmlManagedMsg.IMWSDataMember();}
				  }
				  return  null; }//containers
				  case 12898824:  {
				  switch(attributeName) {
				    case AttributeEnum.XsdElement:{return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
				    case AttributeEnum.IMWSDataMember:{return new XmlManagedMsg.IMWSDataMember();}
				  }
				  return  null; }//error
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
			case AttributeEnum.XmlRoot:{return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetContainersRespMsg"){Namespace = "", IsNullable = false};}
			case AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract();}
			}
			return null;
		}
	}
}
