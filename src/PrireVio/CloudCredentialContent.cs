/*
 * Holds four string values, accessKeyId, secretAccessKey, newName and description, each paired
 * with a public flag that its property setter raises so an assigned value can be told from one
 * never set. The class overrides CSMessageBase hooks that let generic code work by integer field
 * id: a name is first turned into an id, and that id then drives reads, writes, field descriptions
 * and attribute lookups. Every id-based switch branches first on the id's last decimal digit and
 * then on the exact id, so each id has to sit under its own digit and agree across all these
 * methods.
 */
namespace PrireVio
{
	using System.Xml.Serialization;
	using System;
	using System.Xml.Schema;
	using System.Collections.Generic;


	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRoot("CVModels_CloudCredentialContent", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class CloudCredentialContent : CSMessageBase 
	{
		/// <summary>
		/// Each private backing field is paired with a public Specified flag that starts false and
		/// turns true only when the matching property setter runs; nothing in this class sets it
		/// back to false.
		/// </summary>
		private string accessKeyIdField;
		public bool accessKeyIdFieldSpecified;
		private string secretAccessKeyField;
		public bool secretAccessKeyFieldSpecified;
		private string newNameField;
		public bool newNameFieldSpecified;
		private string descriptionField;
		public bool descriptionFieldSpecified;

		/// <summary>
		/// XmlAttribute makes XmlSerializer write accessKeyId as an attribute of the root element,
		/// and DataMember is needed because DataContractSerializer only picks up marked members of
		/// a DataContract class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string accessKeyId {
			get {
				return this.accessKeyIdField;
			}
			// Any assignment, null included, marks the field as specified, so the flag records
			// that a write happened rather than that a value is present.
			set {
				this.accessKeyIdField = value;
				accessKeyIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assigning true or false is dropped and the getter keeps
		/// reporting accessKeyIdFieldSpecified.
		/// </summary>
		public bool isaccessKeyIdSet {
			set {
			}
			get {
				return this.accessKeyIdFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string secretAccessKey {
			get {
				return this.secretAccessKeyField;
			}
			set {
				this.secretAccessKeyField = value;
				secretAccessKeyFieldSpecified = true;
			}
		}

		public bool issecretAccessKeySet {
			set {
			}
			get {
				return this.secretAccessKeyFieldSpecified;
			}
		}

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
			return new XmlManagedMsg.Cdef("CloudCredentialContent", "PrireVio", 2026881677);
		}

		/// <summary>
		/// Finds a field in two steps: a bucket from fieldId % 10, then the exact id inside it. On
		/// a match the property value goes into fieldValue and the Specified flag is returned. A
		/// never-set field and one set to null both hand back null, so only the result tells them
		/// apart. An unknown id returns false and leaves fieldValue as passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Example: 5678294 % 10 is 4, so accessKeyId is found under case 4, and 12262795 falls
			// in 5. A negative id gives a negative remainder in C#, matches no case and ends at
			// return false.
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
				case 4:
				{
					switch(fieldId) 
					{
						case 5678294: // accessKeyId
						{
						fieldValue = accessKeyId;
						return this.accessKeyIdFieldSpecified;
						}
						default:
						break;
					}
					break;
				}
				case 5:
				{
					switch(fieldId) 
					{
						case 12262795: // secretAccessKey
						{
						fieldValue = secretAccessKey;
						return this.secretAccessKeyFieldSpecified;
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
				default:
				break;
			}
			return false;
		}

		/// <summary>
		/// Writes through the properties, so the Specified flag rises just as with a direct
		/// assignment. The (string) cast accepts null and stores it as a set value, while a
		/// non-string object throws InvalidCastException before the property changes. Unknown ids
		/// are ignored without error.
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
						case 5678294: // accessKeyId
						{
						this.accessKeyId = (string)fieldValue;
						return;
						}
						default:
						break;
					}
					break;
				}
				case 5:
				{
					switch(fieldId) 
					{
						case 12262795: // secretAccessKey
						{
						this.secretAccessKey = (string)fieldValue;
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
				default:
				break;
			}
		}

		/// <summary>
		/// The switch has only a default branch, so every id, known or not, returns null.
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
		/// Maps a property name to the id the other methods take. Matching is exact and
		/// case-sensitive, so "AccessKeyId" or a null name returns 0. An id of 0 lands in bucket 0,
		/// which no id-based switch here handles.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName) 
			{
				case "accessKeyId": {
					return 5678294;
				}
				case "secretAccessKey": {
					return 12262795;
				}
				case "newName": {
					return 16304203;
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
		/// Returns a new Fdef for a known id, or null otherwise. Its arguments repeat the same
		/// field's entry in getAllFields, so an edit to one belongs in the other.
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
						case 5678294: // accessKeyId
						{
						return new XmlManagedMsg.Fdef("accessKeyId", (XmlManagedMsg.PrimitiveType)8, 5678294, false, false);
						}
						default:
						break;
					}
					break;
				}
				case 5:
				{
					switch(fieldId) 
					{
						case 12262795: // secretAccessKey
						{
						return new XmlManagedMsg.Fdef("secretAccessKey", (XmlManagedMsg.PrimitiveType)8, 12262795, false, false);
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
						case 3507196: // description
						{
						return new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType)8, 3507196, false, false);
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
		/// Builds a new list on each call, so a caller may change it without affecting later calls;
		/// the order follows the field declarations, not the bucket order of the switches.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("accessKeyId", (XmlManagedMsg.PrimitiveType)8, 5678294, false, false),
				new XmlManagedMsg.Fdef("secretAccessKey", (XmlManagedMsg.PrimitiveType)8, 12262795, false, false),
				new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType)8, 16304203, false, false),
				new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType)8, 3507196, false, false)
			};
		}

		/// <summary>
		/// Each of the four ids answers the xmlAttributeAttribute and iMWSDataMember kinds with a
		/// freshly built attribute. Any other kind, or any id outside the four, yields null; this
		/// includes ids ending in 7, 8 or 9, whose cases hold nothing here.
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
						case 5678294: // accessKeyId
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
				case 5:
				{
					switch(fieldId) 
					{
						case 12262795: // secretAccessKey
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
		/// The xmlRoot case rebuilds the class declaration's root name, empty namespace and
		/// IsNullable false, so a change to either belongs in both; kinds other than the three
		/// handled return null.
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
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredentialContent") { Namespace = "", IsNullable = false };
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
