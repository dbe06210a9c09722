/*
 * Defines a message with only header and error child elements, each backed by a private field and
 * a public flag that its property setter raises. The class also overrides CSMessageBase hooks that
 * read, write and describe those fields by integer id. Their ids end in 9 and 4, so each bucket of
 * the fieldId % 10 switch holds a single field, confirmed by an exact comparison.
 */
namespace GalaxyOperationsDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QCommcellMergeRespMsg", Namespace="", IsNullable=false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class QCommcellMergeRespMsg : CSMessageBase
	{
		private QHeaderMsg headerField;

		public bool headerFieldSpecified;

		private QErrorMsg errorField;

		public bool errorFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public QHeaderMsg header
		{
			get
			{
				return this.headerField;
			}
			set
			{
				this.headerField = value;
				// Any assignment, null included, raises the flag, and nothing here lowers it.
				this.headerFieldSpecified = true;
			}
		}

		public bool isheaderSet
		{
			get
			{
				return this.headerFieldSpecified;
			}
			// The setter is empty, so writes are discarded. Only errorFieldSpecified and
			// headerFieldSpecified can clear the flags.
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public QErrorMsg error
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

		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() 
		{ 
			// Identifies this class to the base machinery by name, namespace and a numeric code
			// that is passed through unchanged.
			return new XmlManagedMsg.Cdef("QCommcellMergeRespMsg", "GalaxyOperationsDataContract", 83886172);
		}

		/// <summary>
		/// Returns the field's flag and writes its value into fieldValue. A null complex field
		/// produces a new empty instance and false, and that instance is not stored. Unknown ids
		/// return false and leave fieldValue alone.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) 
		{ 
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 12898824) { // error
					if (this.error == null) {
						fieldValue = new QErrorMsg();
						return false;
					} else {
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
				}
				else {
					return false;
				}
			case 9:
				if (fieldId == 3465869) { // header
					if (this.header == null) {
						fieldValue = new QHeaderMsg();
						return false;
					} else {
						fieldValue = this.header;
						return this.headerFieldSpecified;
					}
				}
				else {
					return false;
				}
			default:
				return false;
			}
		} 

		/// <summary>
		/// Sets the field through its property so the flag is raised. Unknown ids are ignored, and
		/// a value of the wrong type makes the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 12898824) { // error
					this.error = (QErrorMsg) fieldValue;
				}
				return;
			case 9:
				if (fieldId == 3465869) { // header
					this.header = (QHeaderMsg) fieldValue;
				}
				return;
			} 
			return;
		} 

		/// <summary>
		/// The switch has no cases, so this returns null for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Matching is case-sensitive. Unknown names return 0, which no field uses.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
			case "header":
				return 3465869;
			case "error":
				return 12898824;
			}
			return 0;
		} 

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 12898824) { // error
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.complexType, 12898824, false, false);
				} else {
					return null;
				}
			case 9:
				if (fieldId == 3465869) { // header
					return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.complexType, 3465869, false, false);
				} else {
					return null;
				}
			default:
				return null;
			}
		} 

		/// <summary>
		/// Returns a new list each call, with header before error. Its entries must match
		/// getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
			fl.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.complexType, 3465869, false, false));
			fl.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.complexType, 12898824, false, false));
			return fl;
		}

		/// <summary>
		/// Both fields answer only xmlElement, with unqualified form, and dataMember. Asking for
		/// xmlAttribute returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 12898824) { // error
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				} else {
					return null;
				}
			case 9:
				if (fieldId == 3465869) { // header
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				} else {
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes to match the declarations on the class. Other kinds
		/// return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QCommcellMergeRespMsg") {Namespace="", IsNullable=false};
			case XmlManagedMsg.AttributeEnum.serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.dataContract:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
