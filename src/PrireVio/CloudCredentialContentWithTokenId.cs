/*
 * Holds four string values, newName, tokenId, description and sharedSecret, each paired with a
 * public flag set by its property setter to show an assignment happened. Through the CSMessageBase
 * overrides, generic code works by integer id: a name is mapped to an id, and the id selects the
 * value to read or write and the field description and attributes to report. Every id switch first
 * takes the last decimal digit, then the exact id. The four ids here fall in buckets 2, 3, 6 and
 * 9, and an id filed under the wrong digit would never be reached.
 */
namespace PrireVio
{
	using System.Xml.Serialization;
	using System;
	using System.Xml.Schema;
	using System.Collections.Generic;


	/// <summary>
	/// getClassAttribute hands back new copies of these class attributes, repeating the root name
	/// "CVModels_CloudCredentialContentWithTokenId", the empty namespace and IsNullable false, so
	/// both places change together.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRoot("CVModels_CloudCredentialContentWithTokenId", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class CloudCredentialContentWithTokenId : CSMessageBase 
	{
		/// <summary>
		/// The Specified flags start false, only the matching setters make them true, and no member
		/// of this class resets them.
		/// </summary>
		private string newNameField;
		public bool newNameFieldSpecified;
		private string tokenIdField;
		public bool tokenIdFieldSpecified;
		private string descriptionField;
		public bool descriptionFieldSpecified;
		private string sharedSecretField;
		public bool sharedSecretFieldSpecified;

		/// <summary>
		/// XmlSerializer writes a member marked XmlAttribute as an attribute of the root element;
		/// DataMember is what DataContractSerializer needs to include it under the class's
		/// DataContract.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string newName {
			get {
				return this.newNameField;
			}
			set {
				this.newNameField = value;
				newNameFieldSpecified = true;
			}
		}

		public bool isnewNameSet {
			set {
			}
			get {
				return this.newNameFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string tokenId {
			get {
				return this.tokenIdField;
			}
			// Setting tokenId to null still raises tokenIdFieldSpecified, so specified means
			// written, not holding text.
			set {
				this.tokenIdField = value;
				tokenIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments to this property are discarded by the empty setter; only tokenId's setter or
		/// a direct write of the public field changes the value read here.
		/// </summary>
		public bool istokenIdSet {
			set {
			}
			get {
				return this.tokenIdFieldSpecified;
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

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string sharedSecret {
			get {
				return this.sharedSecretField;
			}
			set {
				this.sharedSecretField = value;
				sharedSecretFieldSpecified = true;
			}
		}

		public bool issharedSecretSet {
			set {
			}
			get {
				return this.sharedSecretFieldSpecified;
			}
		}
		


		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("CloudCredentialContentWithTokenId", "PrireVio", 2019065985);
		}

		/// <summary>
		/// Chooses a bucket by fieldId % 10, then the exact id. A match copies the property into
		/// fieldValue and returns the Specified flag, so a field set to null and one never set both
		/// produce null and differ only by the return value. Any other id returns false and leaves
		/// fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Example: 13641972 % 10 is 2, giving tokenId under case 2. Likewise, 2705269 % 10 is
			// 9, giving sharedSecret under case 9. A negative id yields a negative remainder and
			// falls to return false.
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
						case 13641972: // tokenId
						{
						fieldValue = tokenId;
						return this.tokenIdFieldSpecified;
						}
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
						fieldValue = newName;
						return this.newNameFieldSpecified;
						}
						default:
						break;
					}
					break;
				}
				// Buckets 1, 4, 5, 7 and 8 hold no ids for this class, so ids ending in those
				// digits end at return false.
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
					}
					break;
				}
				case 6:
				{
					switch(fieldId) 
					{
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
						case 2705269: // sharedSecret
						{
						fieldValue = sharedSecret;
						return this.sharedSecretFieldSpecified;
						}
						default:
						break;
					}
					break;
				}
				default:
				break;
			}
			return false;
		}

		/// <summary>
		/// Stores through the properties, so the field's Specified flag is raised as with a direct
		/// assignment. The (string) cast passes null through as a set value and throws
		/// InvalidCastException for any non-string object before the property changes; an unknown
		/// id is ignored.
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
						case 13641972: // tokenId
						{
						this.tokenId = (string)fieldValue;
						return;
						}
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
						default:
						break;
					}
					break;
				}
				case 6:
				{
					switch(fieldId) 
					{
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
						case 2705269: // sharedSecret
						{
						this.sharedSecret = (string)fieldValue;
						return;
						}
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
		/// With only a default branch, every id returns null.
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
		/// Maps a property name to its id by exact, case-sensitive match; any other name, null
		/// included, gives 0, which no bucket handles. The ids for newName and description equal
		/// those used for the same names in the other credential classes.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName) 
			{
				case "newName": {
					return 16304203;
				}
				case "tokenId": {
					return 13641972;
				}
				case "description": {
					return 3507196;
				}
				case "sharedSecret": {
					return 2705269;
				}
				default:
				break;
			}
			return 0;
		}
		/// <summary>
		/// Returns a new Fdef for each of the four ids and null for any other; the arguments repeat
		/// that field's entry in getAllFields, so an edit to one belongs in the other.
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
						case 13641972: // tokenId
						{
						return new XmlManagedMsg.Fdef("tokenId", (XmlManagedMsg.PrimitiveType)8, 13641972, false, false);
						}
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
						default:
						break;
					}
					break;
				}
				case 6:
				{
					switch(fieldId) 
					{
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
						case 2705269: // sharedSecret
						{
						return new XmlManagedMsg.Fdef("sharedSecret", (XmlManagedMsg.PrimitiveType)8, 2705269, false, false);
						}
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
		/// Creates the list anew each call, ordered by declaration rather than by bucket, so
		/// callers can alter it freely.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType)8, 16304203, false, false),
				new XmlManagedMsg.Fdef("tokenId", (XmlManagedMsg.PrimitiveType)8, 13641972, false, false),
				new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType)8, 3507196, false, false),
				new XmlManagedMsg.Fdef("sharedSecret", (XmlManagedMsg.PrimitiveType)8, 2705269, false, false)
			};
		}

		/// <summary>
		/// Each known id reports a new attribute for the xmlAttributeAttribute and iMWSDataMember
		/// kinds; other kinds, and ids outside the four, return null.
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
						case 13641972: // tokenId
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
						default:
						break;
					}
					break;
				}
				case 6:
				{
					switch(fieldId) 
					{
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
						// sharedSecret, alone in bucket 9, answers both kinds like the other
						// fields; the inner switch on attributeName is reached only after the
						// exact id has matched.
						case 2705269: // sharedSecret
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
				default:
				break;
			}
			return null;
		}

		/// <summary>
		/// The three handled kinds each return a newly built attribute, with the xmlRoot case
		/// matching the class declaration's root settings; any other kind returns null.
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
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredentialContentWithTokenId") { Namespace = "", IsNullable = false };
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
