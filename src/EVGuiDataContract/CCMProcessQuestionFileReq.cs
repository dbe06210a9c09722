/*
 * Carries a question file path together with credentials, given both as separate user name and
 * password strings and as a nested UserPassword object. As in the other message types, each value
 * is reachable through a property whose setter raises a companion flag. It is also reachable
 * through field-id methods that switch on the id's last decimal digit before matching the full id.
 * userAccount is the one class-typed field, so it is written as an XML element rather than an
 * attribute and gets special null handling when read by id. getNameToFieldId, getFieldDef and
 * getAllFields list the same four ids.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;

namespace EVGuiDataContract
{
	[Serializable()]
	[XmlRootAttribute("EVGui_CCMProcessQuestionFileReq", IsNullable=false, Namespace="")]
	[DataContract]
	public class CCMProcessQuestionFileReq : CSMessageBase
	{
		/// <summary>
		/// Each flag starts false and becomes true on any property assignment, even of null. This
		/// class never resets the flags.
		/// </summary>
		private string passwordField;
		public bool passwordFieldSpecified;
		private string questionFilePathField;
		public bool questionFilePathFieldSpecified;
		private UserPassword userAccountField;
		public bool userAccountFieldSpecified;
		private string userNameField;
		public bool userNameFieldSpecified;

		[XmlAttribute()]
		[DataMember]
		public string password
		{
			get
			{
				return this.passwordField;
			}
			set
			{
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assigning to this setter does nothing; the result follows passwordFieldSpecified only.
		/// </summary>
		[XmlIgnore()]
		public bool ispasswordSet { get { return this.passwordFieldSpecified; } set {} }

		[XmlAttribute()]
		[DataMember]
		public string questionFilePath
		{
			get
			{
				return this.questionFilePathField;
			}
			set
			{
				this.questionFilePathField = value;
				this.questionFilePathFieldSpecified = true;
			}
		}
		[XmlIgnore()]
		public bool isquestionFilePathSet { get { return this.questionFilePathFieldSpecified; } set {} }

		/// <summary>
		/// Unlike the string properties, this one is written as a child element with an unqualified
		/// name. That matches the Class type tag that getFieldDef gives it.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public UserPassword userAccount
		{
			get
			{
				return this.userAccountField;
			}
			set
			{
				this.userAccountField = value;
				this.userAccountFieldSpecified = true;
			}
		}
		[XmlIgnore()]
		public bool isuserAccountSet { get { return this.userAccountFieldSpecified; } set {} }

		[XmlAttribute()]
		[DataMember]
		public string userName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
		[XmlIgnore()]
		public bool isuserNameSet { get { return this.userNameFieldSpecified; } set {} }

		public override Cdef getClassDef()
		{
			return new Cdef("CCMProcessQuestionFileReq","EVGuiDataContract",218106024);
		}


		/// <summary>
		/// Ids are split by last digit: 9701831 ends in 1, 9026203 in 3, 1768694 in 4 and 13986786
		/// in 6, so each case holds exactly one exact check. The return value reports whether the
		/// property was assigned, not whether it is non-null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				default:
					break;
				case 1:
					if (fieldId == 9701831) { fieldValue = this.questionFilePath; return this.questionFilePathFieldSpecified; }
					break;
				case 3:
					if (fieldId == 9026203) { fieldValue = this.password; return this.passwordFieldSpecified; }
					break;
				case 4:
					if (fieldId == 1768694) { fieldValue = this.userName; return this.userNameFieldSpecified; }
					break;
				case 6:
					// When userAccount is null, the caller still receives a new empty
					// UserPassword, so fieldValue is never null for this id. The false result
					// marks that no account was assigned, and the new object is not stored back.
					if (fieldId == 13986786) 
					{ 
						if (this.userAccount == null) 
						{ 
							fieldValue = new UserPassword(); 
							return false; 
						} 
						fieldValue = this.userAccount; 
						return this.userAccountFieldSpecified; 
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties so the flags are raised. A value that is not a string or
		/// UserPassword for the matching id throws InvalidCastException. Null is accepted for every
		/// field here and still marks that field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				default:
					break;
				case 1:
					if (fieldId == 9701831) { this.questionFilePath = (System.String)fieldValue; } 
					break;
				case 3:
					if (fieldId == 9026203) { this.password = (System.String)fieldValue; } 
					break;
				case 4:
					if (fieldId == 1768694) { this.userName = (System.String)fieldValue; } 
					break;
				case 6:
					if (fieldId == 13986786) { this.userAccount = (UserPassword)fieldValue; } 
					break;
			}
		}

		/// <summary>
		/// No list field exists here, so this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns 0 for any name not listed, including different letter case. That value lands in
		/// the default branch of every id method.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "password": return 9026203;
				case "questionFilePath": return 9701831;
				case "userAccount": return 13986786;
				case "userName": return 1768694;
				default: return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1: if (fieldId == 9701831) return new Fdef("questionFilePath", PrimitiveType.WString, 9701831,false,false);
					break;
				case 3: if (fieldId == 9026203) return new Fdef("password", PrimitiveType.WString, 9026203,false,false);
					break;
				case 4: if (fieldId == 1768694) return new Fdef("userName", PrimitiveType.WString, 1768694,false,false);
					break;
				case 6: if (fieldId == 13986786) return new Fdef("userAccount", PrimitiveType.Class, 13986786,false,false);
					break;
				default: return null;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef> { new Fdef("password",PrimitiveType.WString,9026203,false,false),new Fdef("questionFilePath",PrimitiveType.WString,9701831,false,false),new Fdef("userName",PrimitiveType.WString,1768694,false,false),new Fdef("userAccount",PrimitiveType.Class,13986786,false,false) };
		}

		/// <summary>
		/// userAccount answers XmlElement with an unqualified form instead of XmlAttribute,
		/// mirroring its declaration. Asking it for XmlAttribute, or asking any field for an
		/// undeclared attribute kind, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 9701831)
					{ 
						switch (attributeName)
						{
							case AttributeEnum.DataMember: return new IMWSDataMember(); 
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); 
							default: break;
						}
					}
					break;
				case 3:
					if (fieldId == 9026203)
					{ 
						switch (attributeName)
						{
							case AttributeEnum.DataMember: return new IMWSDataMember(); 
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); 
							default: break;
						}
					}
					break;
				case 4:
					if (fieldId == 1768694)
					{ 
						switch (attributeName)
						{
							case AttributeEnum.DataMember: return new IMWSDataMember(); 
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); 
							default: break;
						}
					}
					break;
				case 6:
					if (fieldId == 13986786)
					{ 
						switch (attributeName)
						{
							case AttributeEnum.DataMember: return new IMWSDataMember();
							case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
							default: break;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Each call builds new attribute instances that match the class declaration, so callers
		/// may modify the returned objects without affecting later calls.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("EVGui_CCMProcessQuestionFileReq") { Namespace = "", IsNullable=false };
				case AttributeEnum.DataContract: return new IMWSDataContract();
				default: break;
			}
			return null;
		}
	}
}
