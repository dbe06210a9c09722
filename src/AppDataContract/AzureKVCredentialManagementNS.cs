/*
 * Two serializable message types describe a stored secret: AzureKeyVaultSecretTag holds one
 * tag/value string pair, and AzureKeyVaultCredInfo holds a secret name, a content type and a list
 * of those tag entries. Each property setter stores the value and raises a matching public flag,
 * so callers can tell an assigned field from one never touched, even when the assigned value is
 * null. Besides plain property access, both classes answer a generic protocol keyed by integer
 * field ids. Names map to ids, and ids map to values, field definitions and attribute instances.
 * For the list field, the protocol also hands out a fresh element instance for the caller to fill.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppDataContract
{
	/// <summary>
	/// XmlRoot gives the element name App_AzureKeyVaultSecretTag with an empty namespace;
	/// getClassAttribute below returns an equal attribute instance, so change both together.
	/// </summary>
	[XmlRootAttribute("App_AzureKeyVaultSecretTag", Namespace = "", IsNullable = false)]
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class AzureKeyVaultSecretTag : CSMessageBase
	{
		private string tagField;
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string tag { get { return this.tagField; } set { this.tagField = value; this.tagFieldSpecified = true; } }
		/// <summary>
		/// The setter body is empty, so assigning istagSet has no effect; reading it always
		/// reflects tagFieldSpecified.
		/// </summary>
		public bool istagSet { get { return this.tagFieldSpecified; } set { } }
		/// <summary>
		/// Being a public field, the flag can be changed without going through tag, which lets a
		/// non-null tag report as unset.
		/// </summary>
		public bool tagFieldSpecified;

		private string valueField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string value { get { return this.valueField; } set { this.valueField = value; this.valueFieldSpecified = true; } }
		public bool isvalueSet { get { return this.valueFieldSpecified; } set { } }
		public bool valueFieldSpecified;

		/// <summary>
		/// Returns a new descriptor on every call, carrying the class name, the namespace and a
		/// numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AzureKeyVaultSecretTag", "AppDataContract", 515617352);
		}

		/// <summary>
		/// Copies the field with the given id into fieldValue and returns whether that field was
		/// assigned; when the id matches nothing, fieldValue is left untouched and the result is
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{

			// The last decimal digit picks a case before the full id is compared, e.g. 11309425 %
			// 10 = 5 and 114586 % 10 = 6; a negative id gives a negative remainder, matches no
			// case and returns false.
			int dtlId = fieldId % 10;

			switch (dtlId)
			{
				case 5:
					if (fieldId == 11309425)		// value
					{
						fieldValue = this.value;
						// The string is handed out even when unset, so callers must check the
						// return value rather than test for null.
						return this.valueFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 114586)			// tag
					{
						fieldValue = this.tag;
						return this.tagFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Writes go through the public properties, so the matching Specified flag is raised; an
		/// unknown id is ignored silently, and a non-string argument throws InvalidCastException at
		/// the cast, while null passes.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int dtlId = fieldId % 10;
			switch (dtlId)
			{
				case 5:
					if (fieldId == 11309425)		// value
					{
						this.value = (System.String)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 114586)			// tag
					{
						this.tag = (System.String)fieldValue;
						return;
					}
					break;
			}
		}
		/// <summary>
		/// No field of this class is a list, so the switch is empty and every id yields null.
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
		/// Maps a case-sensitive field name to its id; an unknown or null name returns 0, which
		/// none of the ids here use.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int fieldId = 0;
			switch (fieldName)
			{
				case "tag":
					fieldId = 114586;
					break;
				case "value":
					fieldId = 11309425;
					break;
			}
			return fieldId;
		}

		/// <summary>
		/// Builds a fresh definition from the name, the primitive type and the id as an unsigned
		/// value; any id other than the two known ones returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int dtlId = fieldId % 10;

			switch (dtlId)
			{
				case 5:
					if (fieldId == 11309425)		// value
					{
						return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425u, false, false);
					}
					break;
				case 6:
					if (fieldId == 114586)			// tag
					{
						return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.STRING, 114586u, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Lists definitions in declaration order (tag, then value) as new objects on each call, so
		/// changes to the returned list do not reach the class.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> listFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			listFields.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.STRING, 114586u, false, false));
			listFields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425u, false, false));
			return listFields;
		}

		/// <summary>
		/// Returns a new attribute mirroring one declared on the property; kinds not declared
		/// there, such as XmlElementAttribute, leave the inner switch, reach the break and return
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int dtlId = fieldId % 10;

			switch (dtlId)
			{
				case 5:
					if (fieldId == 11309425)		// value
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6:
					if (fieldId == 114586)			// tag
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
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AzureKeyVaultSecretTag") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}

	/// <summary>
	/// Same pattern as AzureKeyVaultSecretTag, plus one list-valued field whose elements are
	/// AzureKeyVaultSecretTag entries.
	/// </summary>
	[XmlRootAttribute("App_AzureKeyVaultCredInfo", Namespace = "", IsNullable = false)]
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class AzureKeyVaultCredInfo : CSMessageBase
	{
		private string secretNameField;
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string secretName { get { return this.secretNameField; } set { this.secretNameField = value; this.secretNameFieldSpecified = true; } }
		public bool issecretNameSet { get { return this.secretNameFieldSpecified; } set { } }
		public bool secretNameFieldSpecified;

		private string contentTypeField;
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string contentType { get { return this.contentTypeField; } set { this.contentTypeField = value; this.contentTypeFieldSpecified = true; } }
		public bool iscontentTypeSet { get { return this.contentTypeFieldSpecified; } set { } }
		public bool contentTypeFieldSpecified;

		private System.Collections.Generic.List<AppDataContract.AzureKeyVaultSecretTag> tagsField;
		/// <summary>
		/// Because the value is a list, it is written as repeated unqualified tags elements rather
		/// than as an attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.AzureKeyVaultSecretTag")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<AppDataContract.AzureKeyVaultSecretTag> tags { get { return this.tagsField; } set { this.tagsField = value; this.tagsFieldSpecified = true; } }
		public bool istagsSet { get { return this.tagsFieldSpecified; } set { } }
		public bool tagsFieldSpecified;

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AzureKeyVaultCredInfo", "AppDataContract", 507239390);
		}

		/// <summary>
		/// Dispatches on id % 10 as above, so 3552281 goes to case 1, 7955803 to case 3 and
		/// 13521747 to case 7.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			
			int dtlId = fieldId % 10;
			
			switch (dtlId)
			{
				case 1:
					if (fieldId == 3552281)		// tags
					{
						// A null list comes back as a new empty list with false, so callers can
						// iterate the result without a null check; the new list is not stored.
						if (this.tags == null)
						{
							fieldValue = new System.Collections.Generic.List<AppDataContract.AzureKeyVaultSecretTag>();
							return false;
						}
						fieldValue = this.tags;
						// A non-null list still returns false if tagsFieldSpecified has been reset
						// through the public field.
						return this.tagsFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 7955803)		// secretName
					{
						fieldValue = this.secretName;
						return this.secretNameFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 13521747)	// contentType
					{
						fieldValue = this.contentType;
						return this.contentTypeFieldSpecified;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int dtlId = fieldId % 10;
			switch (dtlId)
			{
				case 1:
					if (fieldId == 3552281)		// tags
					{
						// Stores the caller's list instance itself rather than a copy; null is
						// accepted and still marks tags as set.
						this.tags = (System.Collections.Generic.List<AppDataContract.AzureKeyVaultSecretTag>)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 7955803)		// secretName
					{
						this.secretName = (System.String)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 13521747)	// contentType
					{
						this.contentType = (System.String)fieldValue;
						return;
					}
					break;
			}
		}
		/// <summary>
		/// Used for the list field: for the tags id it returns a new empty AzureKeyVaultSecretTag
		/// for the caller to fill, and every other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int dtlId = fieldId % 10;
			switch (dtlId)
			{
				case 1:
					if (fieldId == 3552281)
					{
						return new AzureKeyVaultSecretTag();
					}
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			int fieldId = 0;
			switch (fieldName)
			{
				case "secretName":
					fieldId = 7955803;
					break;
				case "contentType":
					fieldId = 13521747;
					break;
				case "tags":
					fieldId = 3552281;
					break;
			}
			return fieldId;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int dtlId = fieldId % 10;

			switch (dtlId)
			{
				case 1:
					if (fieldId == 3552281)		// tags
					{
						// The fourth argument is true only for this list-typed field; both string
						// fields pass false.
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPLEX, 3552281u, true, false);
					}
					break;
				case 3:
					if (fieldId == 7955803)		// secretName
					{
						return new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.STRING, 7955803u, false, false);
					}
					break;
				case 7:
					if (fieldId == 13521747)	// contentType
					{
						return new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.STRING, 13521747u, false, false);
					}
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> listFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			listFields.Add(new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.STRING, 7955803u, false, false));
			listFields.Add(new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.STRING, 13521747u, false, false));
			// The order here (secretName, contentType, tags) follows the property declarations,
			// not the order of the id switch.
			listFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPLEX, 3552281u, true, false));
			return listFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int dtlId = fieldId % 10;

			switch (dtlId)
			{
				case 1:
					if (fieldId == 3552281)		// tags
					{
						switch (attributeName)
						{
							// tags is the only field that answers to XmlElementAttribute and
							// ListAttribute; asking it for XmlAttributeAttribute returns null.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.AzureKeyVaultSecretTag");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3:
					if (fieldId == 7955803)		// secretName
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if (fieldId == 13521747)	// contentType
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
		/// Mirrors the class-level attributes with the root name App_AzureKeyVaultCredInfo; other
		/// kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AzureKeyVaultCredInfo") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
