/*
 * Holds three optional strings (name, guid and type) and exposes them both as serializable
 * properties and by integer field id through the CSMessageBase overrides. Each setter marks its
 * field as specified. getFieldValue returns that mark, so a caller can tell a field set to null
 * from one never set. Names become ids through getNameToFieldId, and every id-taking method
 * branches on id % 10 before comparing the exact id. The name and guid ids are the same values
 * GuidName uses, so code keyed by those ids reads both classes alike.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
	[Serializable]
	[XmlRoot("CVModels_GuidNameType", Namespace="", IsNullable=false)]
	[DataContract]
	public class GuidNameType : CSMessageBase
	{
		private string nameField;

		/// <summary>
		/// Raised by the name setter; nothing here clears it, though as a public field it can be
		/// reset from outside.
		/// </summary>
		public bool nameFieldSpecified;
		
		private string guidField;

		public bool guidFieldSpecified;
		
		private string typeField;

		public bool typeFieldSpecified;
		
		[XmlAttribute]
		[DataMember]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				// The flag goes up on every assignment, including null.
				nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get
			{
				return nameFieldSpecified;
			}
			// Writes are ignored, so this property cannot clear the flag.
			set
			{
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public string guid
		{
			get
			{
				return this.guidField;
			}
			set
			{
				this.guidField = value;
				guidFieldSpecified = true;
			}
		}

		public bool isguidSet
		{
			get
			{
				return guidFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public string type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				// Like the other setters, this marks type as given even for a null value.
				typeFieldSpecified = true;
			}
		}

		public bool istypeSet
		{
			get
			{
				return typeFieldSpecified;
			}
			// Discards writes; typeFieldSpecified is the only way to change the flag.
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
		// A fresh Cdef per call, carrying the class name, namespace and a fixed number.
		XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GuidNameType", "PrireVio", 0x7834f62e);
			return cdef;
		}

		/// <summary>
		/// Fills fieldValue and returns the field's Specified flag; when no id matches it returns
		/// false and fieldValue keeps whatever the caller passed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool returnValue;
			// 0x368f3a is 3575610, so type falls in case 0; 0x309689 is 3184265, case 5, for guid;
			// 0x337a8b is 3373707, case 7, for name. A negative id gives a negative remainder and
			// reaches default.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 0x368f3a) {
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					returnValue = false;
					return returnValue;
				case 5:
					if (fieldId == 0x309689) {
						fieldValue = this.guid;
						return this.guidFieldSpecified;
					}
					returnValue = false;
					return returnValue;
				case 7:
					if (fieldId == 0x337a8b) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					returnValue = false;
					return returnValue;
				default:
					returnValue = false;
					return returnValue;
			}
		}
		
		/// <summary>
		/// Calls the property setters so the Specified flags follow; unmatched ids are ignored. A
		/// value that is neither a string nor null makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 0x368f3a) {
						this.type = ((string)(fieldValue));
						return;
					}
					break;
				case 5:
					if (fieldId == 0x309689) {
						this.guid = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 0x337a8b) {
						this.name = ((string)(fieldValue));
						return;
					}
					break;
			}
		}

		/// <summary>
		/// No field is a nested element, so the result is null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			object returnValue;
			switch (fieldId % 10) {
			}
			returnValue = null;
			return returnValue;
		}

		/// <summary>
		/// Exact, case-sensitive lookup; an unknown name returns 0, which ends in 0 yet equals no
		/// id, so the lookup methods treat it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int returnValue;
			switch (fieldName) {
				case "name":
					returnValue = 0x337a8b;
					return returnValue;
				case "guid":
					returnValue = 0x309689;
					return returnValue;
				case "type":
					returnValue = 0x368f3a;
					return returnValue;
				default:
					returnValue = 0;
					return returnValue;
			}
		}

		/// <summary>
		/// Fresh Fdef per call, with the same name, type code and id as the matching getAllFields
		/// entry, so the two must change together.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			XmlManagedMsg.Fdef returnValue;
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 0x368f3a) {
						returnValue = new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)8, 0x368f3a, false, false);
						return returnValue;
					}
					returnValue = null;
					return returnValue;
				case 5:
					if (fieldId == 0x309689) {
						returnValue = new XmlManagedMsg.Fdef("guid", (XmlManagedMsg.PrimitiveType)8, 0x309689, false, false);
						return returnValue;
					}
					returnValue = null;
					return returnValue;
				case 7:
					if (fieldId == 0x337a8b) {
						returnValue = new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 0x337a8b, false, false);
						return returnValue;
					}
					returnValue = null;
					return returnValue;
				default:
					returnValue = null;
					return returnValue;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
		// Rebuilt per call in declaration order: name, guid, type.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValueList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 0x337a8b, false, false), new XmlManagedMsg.Fdef("guid", (XmlManagedMsg.PrimitiveType)8, 0x309689, false, false), new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)8, 0x368f3a, false, false)};
			return returnValueList;
		}

		/// <summary>
		/// All three properties carry the same two attributes, so a known id gives a new
		/// XmlAttributeAttribute or IMWSDataMember; other attribute names give null, and unknown
		/// ids fall out of the switch to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Attribute returnValue;
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 0x368f3a) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								returnValue = new XmlAttributeAttribute();
								return returnValue;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								returnValue = new XmlManagedMsg.IMWSDataMember();
								return returnValue;
							default:
								returnValue = null;
								return returnValue;
						}
					}
					break;
				case 5:
					if (fieldId == 0x309689) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								returnValue = new XmlAttributeAttribute();
								return returnValue;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								returnValue = new XmlManagedMsg.IMWSDataMember();
								return returnValue;
							default:
								returnValue = null;
								return returnValue;
						}
					}
					break;
				case 7:
					if (fieldId == 0x337a8b) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								returnValue = new XmlAttributeAttribute();
								return returnValue;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								returnValue = new XmlManagedMsg.IMWSDataMember();
								return returnValue;
							default:
								returnValue = null;
								return returnValue;
						}
					}
					break;
			}
			returnValue = null;
			return returnValue;
		}

		/// <summary>
		/// New instances that mirror the class-level attributes, with the XmlRoot settings
		/// repeated; any other request gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Attribute returnValue;
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					returnValue = new SerializableAttribute();
					return returnValue;
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					returnValue = new XmlRootAttribute("CVModels_GuidNameType") {Namespace = "", IsNullable = false};
					return returnValue;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					returnValue = new XmlManagedMsg.IMWSDataContract();
					return returnValue;
				default:
					returnValue = null;
					return returnValue;
			}
		}
		public GuidNameType()
		{
		}
	}
}
