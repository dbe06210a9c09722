/*
 * Holds one message with a name, an error code, a list of error argument strings and a status
 * code. The fields are reachable both as XML-serializable properties and through integer field
 * ids. Every property setter also raises a public Specified flag, and getFieldValue returns that
 * flag, so a caller can tell an assigned field from one left at its default. The id-based methods
 * share one dispatch: the id's last decimal digit picks a switch case, then an exact comparison
 * picks the field. getNameToFieldId turns field names into those ids.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace CalviTec
{
	[Serializable]
	[XmlRoot("Ida_CheckDBConfigReadiness", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class CheckDBConfigReadiness: CSMessageBase
	{
		private string nameField;
		public bool nameFieldSpecified = false;
		private UInt32 errorCodeField;
		public bool errorCodeFieldSpecified = false;
		/// <summary>
		/// Null until assigned; no empty list is created here, so anyone reading errorArgs directly
		/// must handle null.
		/// </summary>
		private List< String > errorArgsField;
		public bool errorArgsFieldSpecified = false;
		private UInt32 statusCodeField;
		public bool statusCodeFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public
		string
		name
		{
			get
			{
				return nameField;
			}
			// Any assignment, null included, marks the field as specified, and no setter clears
			// the flag again.
			set
			{
				nameField = value;
				nameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reads the flag only; assigning to this property leaves nameFieldSpecified unchanged.
		/// </summary>
		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public
		UInt32
		errorCode
		{
			get
			{
				return errorCodeField;
			}
			set
			{
				errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet {
			get {
				return errorCodeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElement("errorArgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMember]
		public
		List< String >
		errorArgs
		{
			get
			{
				return errorArgsField;
			}
			set
			{
				errorArgsField = value;
				errorArgsFieldSpecified = true;
			}
		}
		public bool iserrorArgsSet {
			get {
				return errorArgsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public
		UInt32
		statusCode
		{
			get
			{
				return statusCodeField;
			}
			set
			{
				statusCodeField = value;
				statusCodeFieldSpecified = true;
			}
		}
		public bool isstatusCodeSet {
			get {
				return statusCodeFieldSpecified;
			}
			set {
			}
		}

		public CheckDBConfigReadiness() : base()
		{
		}

		/// <summary>
		/// Identifies the message by class name, namespace string and a fixed numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return
				new XmlManagedMsg.Cdef(
					"CheckDBConfigReadiness",
					"CalviTec",
					372827394);
		}

		/// <summary>
		/// Copies the field chosen by fieldId into fieldValue and returns its Specified flag. An
		/// unknown id returns false and leaves fieldValue untouched. Example: 12626175 % 10 is 5,
		/// so case 5 compares against 12626175 and yields statusCode.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10212101) // errorArgs
					{
						// A null list comes back as a fresh empty list with false, so the caller
						// never receives null for errorArgs; the property itself stays null.
						if (errorArgs == null)
						{
							fieldValue = new List< String >();
							return false;
						}
						else
						{
							fieldValue = this.errorArgs;
							return this.errorArgsFieldSpecified;
						}
					}
					break;
				case 3:
					if (fieldId == 10268693) // errorCode
					{
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 12626175) // statusCode
					{
						fieldValue = this.statusCode;
						return this.statusCodeFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3373707) // name
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Writes through the property setters, so each matched id also raises its Specified flag,
		/// and unknown ids change nothing. errorCode and statusCode need a boxed UInt32 exactly: a
		/// boxed Int32 throws InvalidCastException, and null throws on unboxing.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10212101) // errorArgs
					{
						this.errorArgs = (List< String >) fieldValue;
						break;
					}
					break;
				case 3:
					if (fieldId == 10268693) // errorCode
					{
						this.errorCode = (UInt32) fieldValue;
						break;
					}
					break;
				case 5:
					if (fieldId == 12626175) // statusCode
					{
						this.statusCode = (UInt32) fieldValue;
						break;
					}
					break;
				case 7:
					if (fieldId == 3373707) // name
					{
						this.name = (string) fieldValue;
						break;
					}
					break;
			}
		}

		/// <summary>
		/// No field here yields per-element instances, so every id falls through to null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive lookup of the ids the other methods switch on. An unrecognized name gives
		/// 0, which lands in no case, so passing it on is ignored by setFieldValue and answered
		/// with false or null elsewhere.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "name":
					return 3373707;
				case "errorCode":
					return 10268693;
				case "errorArgs":
					return 10212101;
				case "statusCode":
					return 12626175;
				default:
					break;
			}
			return 0;
		}

		/// <summary>
		/// Returns a new descriptor holding the field's name, primitive type and id. The fourth
		/// argument is true only for the list-typed errorArgs, and unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10212101) // errorArgs
					{
						return new XmlManagedMsg.Fdef("errorArgs", XmlManagedMsg.PrimitiveType.String, 10212101, true, false);
					}
					break;
				case 3:
					if (fieldId == 10268693) // errorCode
					{
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.U32, 10268693, false, false);
					}
					break;
				case 5:
					if (fieldId == 12626175) // statusCode
					{
						return new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.U32, 12626175, false, false);
					}
					break;
				case 7:
					if (fieldId == 3373707) // name
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a fresh list on each call, with the three scalar fields first and errorArgs last.
		/// </summary>
		public override List< XmlManagedMsg.Fdef > getAllFields()
		{
			return new List< XmlManagedMsg.Fdef >()
			{
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
				new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.U32, 10268693, false, false),
				new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.U32, 12626175, false, false),
				new XmlManagedMsg.Fdef("errorArgs", XmlManagedMsg.PrimitiveType.String, 10212101, true, false)
			};
		}

		/// <summary>
		/// The scalars answer xmlAttribute and dataMember, while errorArgs answers an unqualified
		/// XmlElementAttribute, its list item type and dataMember. A kind a field does not carry,
		/// or an unknown id, breaks out and returns null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10212101) // errorArgs
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new XmlElementAttribute("errorArgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.listItemType:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 3:
					if (fieldId == 10268693) // errorCode
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 5:
					if (fieldId == 12626175) // statusCode
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 7:
					if (fieldId == 3373707) // name
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns class-level attributes by kind, with the XML root named
		/// Ida_CheckDBConfigReadiness; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new XmlRootAttribute("Ida_CheckDBConfigReadiness") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.dataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
