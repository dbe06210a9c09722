/*
 * Defines four message types that derive from CSMessageBase: a credential record response, RC, and
 * a cloud vendor request and response. Each one exposes its fields both as attributed properties
 * and through numeric field ids. Every property setter stores the value and raises a public
 * ...Specified flag, which the is...Set properties read back. getNameToFieldId turns a field name
 * into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's
 * last decimal digit (fieldId % 10) and then match the exact id. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild the same metadata as the declared attributes,
 * creating new objects on each call.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract
{
	// ====================

	[System.Runtime.Serialization.DataContractAttribute()]
	[XmlRootAttribute("App_GetExternalCredentialRecordInfoResp", Namespace="", IsNullable=false), 
	Serializable]
	public class GetExternalCredentialRecordInfoResp : CSMessageBase
	{

		// ------------------------------
		 
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CredentialRecordInfo passwordResp
		{
			// Any assigned value, including null, marks the field as specified. No path through
			// this property clears the flag again.
			set
			{
				this.passwordRespField = value;
				this.passwordRespFieldSpecified = true;
			} 
			get 
			{
				return this.passwordRespField;
			} 
		}
		/// <summary>
		/// The setter discards its value, so assigning false here does nothing. Only writing
		/// passwordRespFieldSpecified directly can reset the flag.
		/// </summary>
		public bool ispasswordRespSet 
		{
			set { ;} 
			get { return this.passwordRespFieldSpecified; }  
		}
		private CredentialRecordInfo passwordRespField;
		/// <summary>
		/// Public, so callers can force or clear the flag without going through the property.
		/// getFieldValue returns this flag as its has-value result.
		/// </summary>
		public bool passwordRespFieldSpecified;
		// ------------------------------

			
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int warningCode
		{
			// An int cannot be null, so this flag is the only way to tell an explicit 0 from a
			// warning code that was never assigned.
			set
			{
				this.warningCodeField = value; 
				this.warningCodeFieldSpecified = true;
			} 
			get 
			{
				return this.warningCodeField;
			} 
		}
		public bool iswarningCodeSet 
		{
			set { ;} 
			get { return this.warningCodeFieldSpecified; }  
		}
		private int warningCodeField;
		public bool warningCodeFieldSpecified;
		// ------------------------------

			
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string errorMessage
		{
			set
			{
				this.errorMessageField = value; 
				this.errorMessageFieldSpecified = true;
			} 
			get 
			{
				return this.errorMessageField;
			} 
		}
		public bool iserrorMessageSet 
		{
			set { ;} 
			get { return this.errorMessageFieldSpecified; }  
		}
		private string errorMessageField;
		public bool errorMessageFieldSpecified;
		// ------------------------------

			
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int errorCode
		{
			set
			{
				// The same rule as warningCode applies: an errorCode of 0 counts as present only
				// when errorCodeFieldSpecified is true.
				this.errorCodeField = value; 
				this.errorCodeFieldSpecified = true;
			} 
			get 
			{
				return this.errorCodeField;
			} 
		}
		public bool iserrorCodeSet 
		{
			set { ;} 
			get { return this.errorCodeFieldSpecified; }  
		}
		private int errorCodeField;
		public bool errorCodeFieldSpecified;
		// ------------------------------

			
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string warningMessage
		{
			set
			{
				this.warningMessageField = value; 
				this.warningMessageFieldSpecified = true;
			} 
			get 
			{
				return this.warningMessageField;
			} 
		}
		public bool iswarningMessageSet 
		{
			set { ;} 
			get { return this.warningMessageFieldSpecified; }  
		}
		private string warningMessageField;
		public bool warningMessageFieldSpecified;
		// ------------------------------

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GetCredentialInfoListResp credentialListResp
		{
			set
			{
				this.credentialListRespField = value;
				this.credentialListRespFieldSpecified = true;
			} 
			get 
			{
				return this.credentialListRespField;
			} 
		}
		public bool iscredentialListRespSet 
		{
			set { ;} 
			get { return this.credentialListRespFieldSpecified; }  
		}
		private GetCredentialInfoListResp credentialListRespField;
		public bool credentialListRespFieldSpecified;
		// ------------------------------

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CredentialVaultConnectionTestResp connectionTestResp
		{
			set
			{
				this.connectionTestRespField = value;
				this.connectionTestRespFieldSpecified = true;
			} 
			get 
			{
				return this.connectionTestRespField;
			} 
		}
		public bool isconnectionTestRespSet 
		{
			set { ;} 
			get { return this.connectionTestRespFieldSpecified; }  
		}
		private CredentialVaultConnectionTestResp connectionTestRespField;
		public bool connectionTestRespFieldSpecified;
		// ------------------------------
		public override Cdef getClassDef()
		{
			// Builds a new class descriptor on each call, holding the type name, the namespace and
			// a fixed numeric id passed as-is.
			Cdef cdef = new Cdef("GetExternalCredentialRecordInfoResp", "AppDataContract",504776583);
			return cdef;
		}

		/// <summary>
		/// Copies the field selected by fieldId into fieldValue and returns whether that field is
		/// marked specified. The outer switch narrows to ids ending in a given digit, then each id
		/// is compared exactly. For example, 13354251 % 10 = 1 selects case 1 and then
		/// passwordResp. Any unlisted id, including the 0 that getNameToFieldId returns for unknown
		/// names, returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 13354251))
					{	// -- passwordResp --
						// A null object-typed field yields a fresh empty CredentialRecordInfo
						// together with false, so the caller still receives a usable instance
						// rather than null.
						if (passwordResp == null) 
						{ 
							fieldValue = new CredentialRecordInfo();
							return false; 
						}
						fieldValue = passwordResp;
						return passwordRespFieldSpecified;
					}
					else if ((fieldId == 2885381))
					{	// -- credentialListResp --
						if (credentialListResp == null) 
						{ 
							fieldValue = new GetCredentialInfoListResp();
							return false; 
						}
						fieldValue = credentialListResp;
						return credentialListRespFieldSpecified;
					}
					else return false;
				case 3:
					if ((fieldId == 5022633))
					{	// -- warningCode --
						// The int is boxed. An unset warningCode comes back as 0 with false, so
						// callers must rely on the result rather than the value.
						fieldValue = warningCode;
						return warningCodeFieldSpecified;
					}
					else if ((fieldId == 10268693))
					{	// -- errorCode --
						fieldValue = errorCode;
						return errorCodeFieldSpecified;
					}
					else return false;
				case 4:
					if ((fieldId == 4038784))
					{	// -- connectionTestResp --
						if (connectionTestResp == null) 
						{ 
							fieldValue = new CredentialVaultConnectionTestResp();
							return false; 
						}
						fieldValue = connectionTestResp;
						return connectionTestRespFieldSpecified;
					}
					else return false;
				case 7:
					if ((fieldId == 12053727))
					{	// -- errorMessage --
						// String fields get no substitute instance: a null errorMessage is
						// returned as null, and the flag alone decides the result.
						fieldValue = errorMessage;
						return errorMessageFieldSpecified;
					}
					else if ((fieldId == 6447307))
					{	// -- warningMessage --
						fieldValue = warningMessage;
						return warningMessageFieldSpecified;
					}
					else return false;
				default:
					return false;
			}
		}


		/// <summary>
		/// Writes through the properties, so each assignment also sets the matching ...Specified
		/// flag, even when fieldValue is null for a reference-typed field. The casts need the exact
		/// runtime type: a boxed long passed for warningCode throws InvalidCastException, and null
		/// passed for an int field throws NullReferenceException. Ids that match no case are
		/// ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 13354251))
					{	// -- passwordResp --
						passwordResp = (CredentialRecordInfo)fieldValue;
					}
					else if ((fieldId == 2885381))
					{	// -- credentialListResp --
						credentialListResp = (GetCredentialInfoListResp)fieldValue;
					}
					// Reached for every id ending in 1; an id that matched neither check leaves
					// the object unchanged.
					break;
				case 3:
					if ((fieldId == 5022633))
					{	// -- warningCode --
						warningCode = (int)fieldValue;
					}
					else if ((fieldId == 10268693))
					{	// -- errorCode --
						errorCode = (int)fieldValue;
					}
					break;
				case 4:
					if ((fieldId == 4038784))
					{	// -- connectionTestResp --
						connectionTestResp = (CredentialVaultConnectionTestResp)fieldValue;
					}
					break;
				case 7:
					if ((fieldId == 12053727))
					{	// -- errorMessage --
						errorMessage = (string)fieldValue;
					}
					else if ((fieldId == 6447307))
					{	// -- warningMessage --
						warningMessage = (string)fieldValue;
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// The switch has only a default branch, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Reverse lookup that supplies the ids the other methods take. Matching is case-sensitive,
		/// and an unknown name returns 0, which matches no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "passwordResp":	return 13354251;
				case "warningCode":	return 5022633;
				case "errorMessage":	return 12053727;
				case "errorCode":	return 10268693;
				case "warningMessage":	return 6447307;
				case "credentialListResp":	return 2885381;
				case "connectionTestResp":	return 4038784;
				default: return 0;
			}
		}

		/// <summary>
		/// Rebuilds one field's definition: its name, a primitive type tag, the same id, and two
		/// flags that are false for every field of this class. warningMessage is tagged
		/// typeStringTrim while errorMessage is tagged typeString, so the two message strings carry
		/// different tags. Unknown ids fall through to null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 13354251))
						return new XmlManagedMsg.Fdef("passwordResp", XmlManagedMsg.PrimitiveType.typeClass, 13354251, false, false);
					if ((fieldId == 2885381))
						return new XmlManagedMsg.Fdef("credentialListResp", XmlManagedMsg.PrimitiveType.typeClass, 2885381, false, false);
					break;
				case 3:
					if ((fieldId == 5022633))
						return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.typeInt, 5022633, false, false);
					if ((fieldId == 10268693))
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.typeInt, 10268693, false, false);
					break;
				case 4:
					if ((fieldId == 4038784))
						return new XmlManagedMsg.Fdef("connectionTestResp", XmlManagedMsg.PrimitiveType.typeClass, 4038784, false, false);
					break;
				case 7:
					if ((fieldId == 12053727))
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.typeString, 12053727, false, false);
					if ((fieldId == 6447307))
						return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.typeStringTrim, 6447307, false, false);
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// A new list on each call, with the four attribute-mapped fields ahead of the three
			// element-mapped ones rather than in declaration order. Each entry matches what
			// getFieldDef returns for the same id.
			return new List<Fdef>
			{
				new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.typeInt, 5022633, false, false),
				new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.typeString, 12053727, false, false),
				new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.typeInt, 10268693, false, false),
				new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.typeStringTrim, 6447307, false, false),
				new XmlManagedMsg.Fdef("passwordResp", XmlManagedMsg.PrimitiveType.typeClass, 13354251, false, false),
				new XmlManagedMsg.Fdef("credentialListResp", XmlManagedMsg.PrimitiveType.typeClass, 2885381, false, false),
				new XmlManagedMsg.Fdef("connectionTestResp", XmlManagedMsg.PrimitiveType.typeClass, 4038784, false, false),
			};
		}

		/// <summary>
		/// Reproduces a field's declared serializer attributes on request. Object-typed fields
		/// answer attributeXmlElement with an unqualified XmlElementAttribute, int and string
		/// fields answer attributeXmlAttribute, and each field answers attributeIMWSDM. Any other
		/// attribute kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 13354251))
					{	// -- passwordResp --
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.attributeXmlElement:
								// No element name is set, as in the declaration, so XmlSerializer
								// uses the member name as the element name.
								XmlElementAttribute element11 = new System.Xml.Serialization.XmlElementAttribute();
								element11.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return element11;
							case XmlManagedMsg.AttributeEnum.attributeIMWSDM:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if ((fieldId == 2885381))
					{	// -- credentialListResp --
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.attributeXmlElement:
								XmlElementAttribute element12 = new System.Xml.Serialization.XmlElementAttribute();
								element12.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return element12;
							case XmlManagedMsg.AttributeEnum.attributeIMWSDM:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					// Reached when the id matched neither field, or when the requested attribute
					// kind is not handled for the field that did match.
					return null;
				case 3:
					if ((fieldId == 5022633))
					{	// -- warningCode --
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.attributeXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.attributeIMWSDM:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if ((fieldId == 10268693))
					{	// -- errorCode --
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.attributeXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.attributeIMWSDM:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				case 4:
					if ((fieldId == 4038784))
					{	// -- connectionTestResp --
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.attributeXmlElement:
								XmlElementAttribute element9 = new System.Xml.Serialization.XmlElementAttribute();
								element9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return element9;
							case XmlManagedMsg.AttributeEnum.attributeIMWSDM:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				case 7:
					if ((fieldId == 12053727))
					{	// -- errorMessage --
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.attributeXmlAttribute:								
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.attributeIMWSDM:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if ((fieldId == 6447307))
					{	// -- warningMessage --
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.attributeXmlAttribute:								
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.attributeIMWSDM:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Class-level counterpart of getFieldAttribute. The root attribute is rebuilt with the
		/// same name, empty namespace and IsNullable false as declared on the class, and unlisted
		/// kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.attributeSerializable: 
					return new SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.attributeXmlRoot:
					XmlRootAttribute root34 = new System.Xml.Serialization.XmlRootAttribute("App_GetExternalCredentialRecordInfoResp");
					root34.Namespace = "";
					root34.IsNullable = false;
					return root34;

				case XmlManagedMsg.AttributeEnum.attributeIMWSDC:
					return new XmlManagedMsg.IMWSDataContract();

			}
			return null;
		}

	}



	/// <summary>
	/// Two-field message with a string rs and a long id, using the same specified-flag and field-id
	/// scheme as the other types here.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[XmlRootAttribute("App_RC", Namespace="", IsNullable=false), 
	Serializable]
	public class RC : CSMessageBase
	{
		 
			
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string rs
		{
			set
			{
				this.rsField = value; 
				this.rsFieldSpecified = true;
			} 
			get 
			{
				return this.rsField;
			} 
		}
		public bool isrsSet 
		{
			set { ;} 
			get { return this.rsFieldSpecified; }  
		}
		private string rsField;
		public bool rsFieldSpecified;
		// ------------------------------

			
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long id
		{
			// A long treats 0 as a real value, so idFieldSpecified is what marks the id as set.
			set
			{
				this.idField = value; 
				this.idFieldSpecified = true;
			} 
			get 
			{
				return this.idField;
			} 
		}
		public bool isidSet 
		{
			set { ;} 
			get { return this.idFieldSpecified; }  
		}
		private long idField;
		public bool idFieldSpecified;
		// ------------------------------
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("RC", "AppDataContract",503319089);
			return cdef;
		}

		/// <summary>
		/// The short ids follow the same last-digit dispatch: 3355 ends in 5 and 3649 ends in 9.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if ((fieldId == 3355))
					{	// -- id --
						fieldValue = id;
						return idFieldSpecified;
					}
					else return false;
				case 9:
					if ((fieldId == 3649))
					{	// -- rs --
						fieldValue = rs;
						return rsFieldSpecified;
					}
					else return false;
				default:
					return false;
			}
		}


		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if ((fieldId == 3355))
					{	// -- id --
						// Unboxes to long exactly, so a boxed int throws InvalidCastException even
						// though its value would fit.
						id = (long)fieldValue;
					}
					break;
				case 9:
					if ((fieldId == 3649))
					{	// -- rs --
						rs = (string)fieldValue;
					}
					break;
				default:
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "rs":	return 3649;
				case "id":	return 3355;
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if ((fieldId == 3355))
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.typeInt64, 3355, false, false);
					break;
				case 9:
					if ((fieldId == 3649))
						return new XmlManagedMsg.Fdef("rs", XmlManagedMsg.PrimitiveType.typeStringTrim, 3649, false, false);
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new XmlManagedMsg.Fdef("rs", XmlManagedMsg.PrimitiveType.typeStringTrim, 3649, false, false),
				new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.typeInt64, 3355, false, false),
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
					if ((fieldId == 3355))
					{	// -- id --
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.attributeXmlAttribute:								
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.attributeIMWSDM:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				case 9:
					if ((fieldId == 3649))
					{	// -- rs --
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.attributeXmlAttribute:								
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.attributeIMWSDM:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.attributeSerializable: 
					return new SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.attributeXmlRoot:
					XmlRootAttribute root35 = new System.Xml.Serialization.XmlRootAttribute("App_RC");
					root35.Namespace = "";
					root35.IsNullable = false;
					return root35;

				case XmlManagedMsg.AttributeEnum.attributeIMWSDC:
					return new XmlManagedMsg.IMWSDataContract();

			}
			return null;
		}

	}



	/// <summary>
	/// Request holding a single enum value, lockType, written as an XML attribute.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[XmlRootAttribute("App_GetCloudVendorsReq", Namespace="", IsNullable=false), 
	Serializable]
	public class GetCloudVendorsReq : CSMessageBase
	{

		// ------------------------------
		 
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public LockType lockType
		{
			// An enum field starts at its zero value, so the flag is the only sign that a lock
			// type was actually assigned.
			set
			{
				this.lockTypeField = value;
				this.lockTypeFieldSpecified = true;
			}
			get
			{
				return this.lockTypeField;
			}
		}

		public bool islockTypeSet
		{
			set { ;}
			get { return this.lockTypeFieldSpecified; }
		}
		private LockType lockTypeField;
		public bool lockTypeFieldSpecified;
		// ------------------------------
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("GetCloudVendorsReq", "AppDataContract",506008178);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if ((fieldId == 13515525))
					{	// -- lockType --
						fieldValue = lockType;
						return lockTypeFieldSpecified;
					}
					else return false;
				default:
					return false;
			}
		}


		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if ((fieldId == 13515525))
					{	// -- lockType --
						// Goes through the property, so the specified flag is raised along with
						// the value.
						lockType = (LockType)fieldValue;
					}
					break;
				default:
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "lockType":	return 13515525;
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if ((fieldId == 13515525))
						return new XmlManagedMsg.Fdef("lockType", XmlManagedMsg.PrimitiveType.typeEnum, 13515525, false, true);
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new XmlManagedMsg.Fdef("lockType", XmlManagedMsg.PrimitiveType.typeEnum, 13515525, false, true),
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
					if ((fieldId == 13515525))
					{	// -- lockType --
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.attributeXmlAttribute:								
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.attributeIMWSDM:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.attributeSerializable: 
					return new SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.attributeXmlRoot:
					XmlRootAttribute root34 = new System.Xml.Serialization.XmlRootAttribute("App_GetCloudVendorsReq");
					root34.Namespace = "";
					root34.IsNullable = false;
					return root34;

				case XmlManagedMsg.AttributeEnum.attributeIMWSDC:
					return new XmlManagedMsg.IMWSDataContract();

			}
			return null;
		}

	}



	[System.Runtime.Serialization.DataContractAttribute()]
	[XmlRootAttribute("App_GetCloudVendorsResp", Namespace="", IsNullable=false), 
	Serializable]
	public class GetCloudVendorsResp : CSMessageBase
	{
		 
		/// <summary>
		/// Because XmlElementAttribute is placed on a list, XmlSerializer writes each item as its
		/// own cloudVendors element with no wrapping element. getFieldAttribute reproduces both
		/// this element name and the ListAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("cloudVendors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("long")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<long> cloudVendors
		{
			set
			{
				// Stores the caller's list reference, so later changes to that list show through
				// this message.
				this.cloudVendorsField = value; 
				this.cloudVendorsFieldSpecified = true;
			} 
			get 
			{
				return this.cloudVendorsField;
			} 
		}
		public bool iscloudVendorsSet 
		{
			set { ;} 
			get { return this.cloudVendorsFieldSpecified; }  
		}
		private System.Collections.Generic.List<long> cloudVendorsField;
		public bool cloudVendorsFieldSpecified;
		// ------------------------------

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp error
		{
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			} 
			get 
			{
				return this.errorField;
			} 
		}
		public bool iserrorSet 
		{
			set { ;} 
			get { return this.errorFieldSpecified; }  
		}
		private GenericResp errorField;
		public bool errorFieldSpecified;
		// ------------------------------
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("GetCloudVendorsResp", "AppDataContract",519650428);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// 3229750 % 10 = 0 selects this case. The 0 returned for unknown names also lands
				// here but fails the exact comparison.
				case 0:
					if ((fieldId == 3229750))
					{	// -- cloudVendors --
						// A null list is reported as a new empty List<long> with false. An
						// assigned empty list is returned as-is with its flag, so the result, not
						// the count, separates the two cases.
						if (cloudVendors == null) 
						{
							fieldValue = new System.Collections.Generic.List<long>();
							return false; 
						}
						fieldValue = cloudVendors;
						return cloudVendorsFieldSpecified;
					}
					else return false;
				case 4:
					if ((fieldId == 12898824))
					{	// -- error --
						if (error == null) 
						{ 
							fieldValue = new GenericResp();
							return false; 
						}
						fieldValue = error;
						return errorFieldSpecified;
					}
					else return false;
				default:
					return false;
			}
		}


		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 3229750))
					{	// -- cloudVendors --
						// Needs an actual List<long>; a list of another element type or any other
						// sequence type fails the cast.
						cloudVendors = (System.Collections.Generic.List<long>)fieldValue;
					}
					break;
				case 4:
					if ((fieldId == 12898824))
					{	// -- error --
						error = (GenericResp)fieldValue;
					}
					break;
				default:
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "cloudVendors":	return 3229750;
				case "error":	return 12898824;
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 3229750))
						return new XmlManagedMsg.Fdef("cloudVendors", XmlManagedMsg.PrimitiveType.typeLong, 3229750, true, false);
					break;
				case 4:
					if ((fieldId == 12898824))
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.typeClass, 12898824, false, false);
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new XmlManagedMsg.Fdef("cloudVendors", XmlManagedMsg.PrimitiveType.typeLong, 3229750, true, false),
				new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.typeClass, 12898824, false, false),
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 3229750))
					{	// -- cloudVendors --
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.attributeXmlElement:
								// Unlike the other element fields, this one passes the element
								// name explicitly, matching the declared attribute.
								XmlElementAttribute element12 = new System.Xml.Serialization.XmlElementAttribute("cloudVendors");
								element12.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return element12;
							case XmlManagedMsg.AttributeEnum.attributeList:
								return new XmlManagedMsg.ListAttribute("long");
							case XmlManagedMsg.AttributeEnum.attributeIMWSDM:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				case 4:
					if ((fieldId == 12898824))
					{	// -- error --
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.attributeXmlElement:
								XmlElementAttribute element9 = new System.Xml.Serialization.XmlElementAttribute();
								element9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return element9;
							case XmlManagedMsg.AttributeEnum.attributeIMWSDM:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.attributeSerializable: 
					return new SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.attributeXmlRoot:
					// Same root settings as declared on GetCloudVendorsResp: the App_-prefixed
					// name, an empty namespace and no nil root.
					XmlRootAttribute root34 = new System.Xml.Serialization.XmlRootAttribute("App_GetCloudVendorsResp");
					root34.Namespace = "";
					root34.IsNullable = false;
					return root34;

				case XmlManagedMsg.AttributeEnum.attributeIMWSDC:
					return new XmlManagedMsg.IMWSDataContract();

			}
			return null;
		}

	}

}
