/*
 * Holds four string values, newName, apiKey, userAccount and description, each with a public flag
 * that its property setter raises to show the value was assigned. The CSMessageBase overrides let
 * generic code reach them by integer id: a name maps to an id, and the id then drives reads,
 * writes, field descriptions and attribute lookups. Id switches branch on the id's last decimal
 * digit and then on the exact id. Here apiKey sits alone in bucket 5, while userAccount and
 * description share bucket 6 and are told apart only by the inner switch.
 */
namespace PrireVio
{
	using System.Xml.Serialization;
	using System;
	using System.Xml.Schema;
	using System.Collections.Generic;


	/// <summary>
	/// The root name "CVModels_CloudCredentialContentWithAPIKey", the empty namespace and
	/// IsNullable false are repeated in getClassAttribute, so a change here belongs there as well.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRoot("CVModels_CloudCredentialContentWithAPIKey", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class CloudCredentialContentWithAPIKey : CSMessageBase 
	{
		/// <summary>
		/// Every Specified flag starts false, turns true only in its setter and is never cleared by
		/// this class; being public, it can also be written directly.
		/// </summary>
		private string newNameField;
		public bool newNameFieldSpecified;
		private string apiKeyField;
		public bool apiKeyFieldSpecified;
		private string userAccountField;
		public bool userAccountFieldSpecified;
		private string descriptionField;
		public bool descriptionFieldSpecified;

		/// <summary>
		/// As an XmlAttribute, newName is written by XmlSerializer as an attribute of the root
		/// element; DataMember includes it for DataContractSerializer, which ignores unmarked
		/// members of a DataContract type.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string newName {
			get {
				return this.newNameField;
			}
			// A null assignment still raises newNameFieldSpecified, so the flag means written, not
			// non-null.
			set {
				this.newNameField = value;
				newNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes to this property do nothing, so the flag can be changed only through the setter
		/// of newName or the public field.
		/// </summary>
		public bool isnewNameSet {
			set {
			}
			get {
				return this.newNameFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string apiKey {
			get {
				return this.apiKeyField;
			}
			set {
				this.apiKeyField = value;
				apiKeyFieldSpecified = true;
			}
		}

		public bool isapiKeySet {
			set {
			}
			get {
				return this.apiKeyFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string userAccount {
			get {
				return this.userAccountField;
			}
			set {
				this.userAccountField = value;
				userAccountFieldSpecified = true;
			}
		}

		public bool isuserAccountSet {
			set {
			}
			get {
				return this.userAccountFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				descriptionFieldSpecified = true;
			}
		}

		public bool isdescriptionSet {
			set {
			}
			get {
				return this.descriptionFieldSpecified;
			}
		}
		


		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("CloudCredentialContentWithAPIKey", "PrireVio", 2022163640);
		}

		/// <summary>
		/// Picks a bucket with fieldId % 10, then matches the exact id. A hit copies the property
		/// value into fieldValue and returns the field's Specified flag, so a never-assigned field
		/// gives false even though fieldValue is overwritten with null. A miss returns false and
		/// leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Example: 14761445 % 10 is 5, giving apiKey. Both 13986786 and 3507196 give 6 and are
			// separated by case 6's inner switch. An id ending in 0, or a negative id, matches no
			// case.
			switch((fieldId % 10)) 
			{
				case 1:
				{
					switch(fieldId) 
					{
					}
					break;
				}
				case 2:
				{
					switch(fieldId) 
					{
					}
					break;
				}
				case 3:
				{
					switch(fieldId) 
					{
						case 16304203: // newName
						{
						fieldValue = newName;
						return this.newNameFieldSpecified;
						}
						default:
						break;
					}
					break;
				}
				// Bucket 4 is empty in this class, so 5678294, the accessKeyId id in
				// CloudCredentialContent, returns false here.
				case 4:
				{
					switch(fieldId) 
					{
					}
					break;
				}
				case 5:
				{
					switch(fieldId) 
					{
						case 14761445: // apiKey
						{
						fieldValue = apiKey;
						return this.apiKeyFieldSpecified;
						}
						default:
						break;
					}
					break;
				}
				case 6:
				{
					switch(fieldId) 
					{
						case 13986786: // userAccount
						{
						fieldValue = userAccount;
						return this.userAccountFieldSpecified;
						}
						case 3507196: // description
						{
						fieldValue = description;
						return this.descriptionFieldSpecified;
						}
						default:
						break;
					}
					break;
				}
				case 7:
				{
					switch(fieldId) 
					{
					}
					break;
				}
				case 8:
				{
					switch(fieldId) 
					{
					}
					break;
				}
				case 9:
				{
					switch(fieldId) 
					{
					}
					break;
				}
				default:
				break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties, raising the Specified flag as a direct assignment would.
		/// The (string) cast lets null through as a set value and throws InvalidCastException for a
		/// non-string object before anything changes; ids outside the four are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch((fieldId % 10)) 
			{
				case 1:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				case 2:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				case 3:
				{
					switch(fieldId) 
					{
						case 16304203: // newName
						{
						this.newName = (string)fieldValue;
						return;
						}
						default:
						break;
					}
					break;
				}
				case 4:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				case 5:
				{
					switch(fieldId) 
					{
						case 14761445: // apiKey
						{
						this.apiKey = (string)fieldValue;
						return;
						}
						default:
						break;
					}
					break;
				}
				case 6:
				{
					switch(fieldId) 
					{
						case 13986786: // userAccount
						{
						this.userAccount = (string)fieldValue;
						return;
						}
						case 3507196: // description
						{
						this.description = (string)fieldValue;
						return;
						}
						default:
						break;
					}
					break;
				}
				case 7:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				case 8:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				case 9:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				default:
				break;
			}
		}

		/// <summary>
		/// Only a default branch exists, so null comes back for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch((fieldId % 10)) 
			{
				default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive name lookup; a misspelt or null name yields 0, which falls into
		/// bucket 0 of the id switches and matches nothing. newName and description keep the ids
		/// 16304203 and 3507196 they have in the other credential classes.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName) 
			{
				case "newName": {
					return 16304203;
				}
				case "apiKey": {
					return 14761445;
				}
				case "userAccount": {
					return 13986786;
				}
				case "description": {
					return 3507196;
				}
				default:
				break;
			}
			return 0;
		}
		/// <summary>
		/// Answers a known id with a new Fdef whose arguments copy that field's entry in
		/// getAllFields, and null for anything else, so an edit to one belongs in the other.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch((fieldId % 10)) 
			{
				case 1:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				case 2:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				case 3:
				{
					switch(fieldId) 
					{
						case 16304203: // newName
						{
						return new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType)8, 16304203, false, false);
						}
						default:
						break;
					}
					break;
				}
				case 4:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				case 5:
				{
					switch(fieldId) 
					{
						case 14761445: // apiKey
						{
						return new XmlManagedMsg.Fdef("apiKey", (XmlManagedMsg.PrimitiveType)8, 14761445, false, false);
						}
						default:
						break;
					}
					break;
				}
				case 6:
				{
					switch(fieldId) 
					{
						case 13986786: // userAccount
						{
						return new XmlManagedMsg.Fdef("userAccount", (XmlManagedMsg.PrimitiveType)8, 13986786, false, false);
						}
						case 3507196: // description
						{
						return new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType)8, 3507196, false, false);
						}
						default:
						break;
					}
					break;
				}
				case 7:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				case 8:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				case 9:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns a fresh list per call, in declaration order newName, apiKey, userAccount,
		/// description, so callers may modify it without side effects on this object.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType)8, 16304203, false, false),
				new XmlManagedMsg.Fdef("apiKey", (XmlManagedMsg.PrimitiveType)8, 14761445, false, false),
				new XmlManagedMsg.Fdef("userAccount", (XmlManagedMsg.PrimitiveType)8, 13986786, false, false),
				new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType)8, 3507196, false, false)
			};
		}

		/// <summary>
		/// For each of the four ids, the xmlAttributeAttribute and iMWSDataMember kinds return a
		/// new attribute; other kinds and unknown ids give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch((fieldId % 10)) 
			{
				case 1:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				case 2:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				case 3:
				{
					switch(fieldId) 
					{
						case 16304203: // newName
						{
							switch(attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: // 36
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.iMWSDataMember: // 40
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								break;
							}
							break;
						}
						default:
						break;
					}
					break;
				}
				case 4:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				case 5:
				{
					switch(fieldId) 
					{
						case 14761445: // apiKey
						{
							switch(attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: // 36
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.iMWSDataMember: // 40
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								break;
							}
							break;
						}
						default:
						break;
					}
					break;
				}
				case 6:
				{
					// Both bucket-6 ids report the same two attribute kinds; the inner switch on
					// attributeName runs only after the exact id has matched.
					switch(fieldId) 
					{
						case 13986786: // userAccount
						{
							switch(attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: // 36
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.iMWSDataMember: // 40
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								break;
							}
							break;
						}
						case 3507196: // description
						{
							switch(attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: // 36
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.iMWSDataMember: // 40
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								break;
							}
							break;
						}
						default:
						break;
					}
					break;
				}
				case 7:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				case 8:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				case 9:
				{
					switch(fieldId) 
					{
						default:
						break;
					}
					break;
				}
				default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Three kinds are answered with new attribute objects, the xmlRoot one copying the class
		/// declaration's settings; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.serializableAttribute: // 34
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute: // 35
				{
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredentialContentWithAPIKey") { Namespace = "", IsNullable = false };
				}
				case XmlManagedMsg.AttributeEnum.iMWSDataContract: // 39
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				default:
				break;
			}
			return null;
		}
	}
}
