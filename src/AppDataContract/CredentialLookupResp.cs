/*
 * CredentialLookupResp holds integer error and warning codes, their text messages, and an optional
 * nested CredentialRecordInfo. The four scalars are serialized as XML attributes and the record as
 * an unqualified child element. Each setter raises a public Specified flag, so an unset code can
 * be told apart from an explicitly assigned 0. The id-based accessors expose the same five fields.
 * In two places two ids share a last digit, so those switch arms test both ids in turn.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract
{
	/// <summary>
	/// Root element App_CredentialLookupResp with an empty namespace, repeated in
	/// getClassAttribute.
	/// </summary>
	[XmlRootAttribute("App_CredentialLookupResp", Namespace = "", IsNullable = false)]
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class CredentialLookupResp : CSMessageBase
	{
		private int warningCodeField;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int warningCode { get { return this.warningCodeField; } set { this.warningCodeField = value; this.warningCodeFieldSpecified = true; } }
		public bool iswarningCodeSet { get { return this.warningCodeFieldSpecified; } set { } }
		public bool warningCodeFieldSpecified;

		private string errorMessageField;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string errorMessage { get { return this.errorMessageField; } set { this.errorMessageField = value; this.errorMessageFieldSpecified = true; } }
		public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set { } }
		public bool errorMessageFieldSpecified;

		private int errorCodeField;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int errorCode { get { return this.errorCodeField; } set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; } }
		public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }
		public bool errorCodeFieldSpecified;

		private string warningMessageField;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string warningMessage { get { return this.warningMessageField; } set { this.warningMessageField = value; this.warningMessageFieldSpecified = true; } }
		public bool iswarningMessageSet { get { return this.warningMessageFieldSpecified; } set { } }
		public bool warningMessageFieldSpecified;

		private CredentialRecordInfo credentialInfoField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CredentialRecordInfo credentialInfo { get { return this.credentialInfoField; } set { this.credentialInfoField = value; this.credentialInfoFieldSpecified = true; } }
		public bool iscredentialInfoSet { get { return this.credentialInfoFieldSpecified; } set { } }
		public bool credentialInfoFieldSpecified;

		/// <summary>
		/// Returns a new descriptor with the class name, the namespace and a numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CredentialLookupResp", "AppDataContract", 508486721);
		}


		/// <summary>
		/// Worked ids: 16563621 % 10 = 1; 5022633 and 10268693 both give 3; 12053727 and 6447307
		/// both give 7, so cases 3 and 7 each compare against two ids.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{

			int dtlId = fieldId % 10;

			switch (dtlId)
			{
				case 1:
					if (fieldId == 16563621)		// credentialInfo
					{
						if (object.ReferenceEquals(this.credentialInfo, null))
						{
							// An absent record is returned as a new empty CredentialRecordInfo
							// with false, so the result for this id is never null.
							fieldValue = new AppDataContract.CredentialRecordInfo();
							return false;
						}
						fieldValue = this.credentialInfo;
						return this.credentialInfoFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 5022633)			// warningCode
					{
						// The int is boxed into fieldValue; a code that was never set comes back
						// as 0 with false.
						fieldValue = this.warningCode;
						return this.warningCodeFieldSpecified;
					}
					if (fieldId == 10268693)		// errorCode
					{
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 12053727)		// errorMessage
					{
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					if (fieldId == 6447307)			// warningMessage
					{
						fieldValue = this.warningMessage;
						return this.warningMessageFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Writing a code needs a boxed int, because unboxing null throws NullReferenceException
		/// and unboxing any other boxed type throws InvalidCastException; the string and record
		/// casts accept null. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int dtlId = fieldId % 10;
			switch (dtlId)
			{
				case 1:
					if (fieldId == 16563621)		// credentialInfo
					{
						this.credentialInfo = (AppDataContract.CredentialRecordInfo)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 5022633)			// warningCode
					{
						this.warningCode = (System.Int32)fieldValue;
						return;
					}
					if (fieldId == 10268693)		// errorCode
					{
						this.errorCode = (System.Int32)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 12053727)		// errorMessage
					{
						this.errorMessage = (System.String)fieldValue;
						return;
					}
					if (fieldId == 6447307)			// warningMessage
					{
						this.warningMessage = (System.String)fieldValue;
						return;
					}
					break;
			}
		}
		/// <summary>
		/// No field here is a list, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int dtlId = fieldId % 10;
			switch (dtlId)
			{
			}
			return null;
		}

		/// <summary>
		/// Unknown or null names return 0, which matches none of the five ids.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int fieldId = 0;
			switch (fieldName)
			{
				case "warningCode":
					fieldId = 5022633;
					break;
				case "errorMessage":
					fieldId = 12053727;
					break;
				case "errorCode":
					fieldId = 10268693;
					break;
				case "warningMessage":
					fieldId = 6447307;
					break;
				case "credentialInfo":
					fieldId = 16563621;
					break;
			}
			return fieldId;
		}

		/// <summary>
		/// The primitive types must agree with getAllFields: INT for both codes, WSTRING for
		/// errorMessage, STRING for warningMessage and COMPLEX for the record.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int dtlId = fieldId % 10;

			switch (dtlId)
			{
				case 1:
					if (fieldId == 16563621)		// credentialInfo
					{
						return new XmlManagedMsg.Fdef("credentialInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 16563621u, false, false);
					}
					break;
				case 3:
					if (fieldId == 5022633)			// warningCode
					{
						return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633u, false, false);
					}
					if (fieldId == 10268693)		// errorCode
					{
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693u, false, false);
					}
					break;
				case 7:
					if (fieldId == 12053727)		// errorMessage
					{
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727u, false, false);
					}
					if (fieldId == 6447307)			// warningMessage
					{
						return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307u, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Declaration order is warningCode, errorMessage, errorCode, warningMessage,
		/// credentialInfo, with a new list on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> listFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			listFields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633u, false, false));
			listFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727u, false, false));
			listFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693u, false, false));
			listFields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307u, false, false));
			listFields.Add(new XmlManagedMsg.Fdef("credentialInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 16563621u, false, false));
			return listFields;
		}

		/// <summary>
		/// The four scalar fields answer XmlAttributeAttribute and the record answers
		/// XmlElementAttribute, matching how each property is declared; a kind not declared on the
		/// field returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int dtlId = fieldId % 10;

			switch (dtlId)
			{
				case 1:
					if (fieldId == 16563621)		// credentialInfo
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3:
					if (fieldId == 5022633)			// warningCode
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 10268693)		// errorCode
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if (fieldId == 12053727)		// errorMessage
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 6447307)			// warningMessage
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the three class-level attributes; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CredentialLookupResp") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		
	}
}
