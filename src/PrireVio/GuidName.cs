/*
 * Carries a name and a guid, both optional strings, and lets generic code reach them by integer id
 * through the CSMessageBase overrides as well as through the serializable properties. Assigning
 * either property marks it as specified, and getFieldValue hands that mark back with the value.
 * setFieldValue goes through the same setters, so both paths keep value and flag together. Ids
 * come from getNameToFieldId, and every id-taking method dispatches on id % 10 and then on the
 * exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
	[Serializable]
	[XmlRoot("CVModels_GuidName", Namespace="", IsNullable=false)]
	[DataContract]
	public class GuidName : CSMessageBase
	{
		private string nameField;

		/// <summary>
		/// Raised by the name setter and never lowered here; isnameSet and getFieldValue both read
		/// it.
		/// </summary>
		public bool nameFieldSpecified;
		
		private string guidField;

		public bool guidFieldSpecified;
		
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
				// Raised even when value is null, so "set to null" and "never set" stay
				// distinguishable.
				nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get
			{
				return nameFieldSpecified;
			}
			// Ignores writes; only the public nameFieldSpecified field can change the flag.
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

		public override XmlManagedMsg.Cdef getClassDef()
		{
		// A new Cdef is built per call from the class name, namespace and a fixed number.
		XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GuidName", "PrireVio", 0x787f7cd4);
			return cdef;
		}

		/// <summary>
		/// Returns false, with fieldValue left untouched, for any id that is not one of the two
		/// below.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool returnValue;
			// 0x309689 is 3184265 in decimal, so guid sits in case 5; 0x337a8b is 3373707, so name
			// sits in case 7. Any other remainder, including a negative one from a negative id,
			// goes to default.
			switch (fieldId % 10) {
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
		/// Unknown ids are dropped silently. The cast throws InvalidCastException for a non-string
		/// value, while null is stored and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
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
		/// Neither field is a nested element, so null comes back for every id.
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
		/// Case-sensitive exact match, with 0 for unknown names. "name" maps to 0x337a8b in
		/// GuidNameType and IdName too, and "guid" to 0x309689 in GuidNameType, so within this
		/// document each id is tied to its field name across classes.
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
				default:
					returnValue = 0;
					return returnValue;
			}
		}

		/// <summary>
		/// Builds a fresh Fdef per call; name, type code and id must match the entries in
		/// getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			XmlManagedMsg.Fdef returnValue;
			switch (fieldId % 10) {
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
		// Rebuilt per call in declaration order, name before guid.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValueList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 0x337a8b, false, false), new XmlManagedMsg.Fdef("guid", (XmlManagedMsg.PrimitiveType)8, 0x309689, false, false)};
			return returnValueList;
		}

		/// <summary>
		/// Both fields carry the same two attributes, so each id yields a new XmlAttributeAttribute
		/// or IMWSDataMember. Other attribute names and unknown ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Attribute returnValue;
			switch (fieldId % 10) {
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
		/// Matches the class-level attributes, repeating the XmlRoot settings from the declaration;
		/// anything else gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Attribute returnValue;
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					returnValue = new SerializableAttribute();
					return returnValue;
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					returnValue = new XmlRootAttribute("CVModels_GuidName") {Namespace = "", IsNullable = false};
					return returnValue;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					returnValue = new XmlManagedMsg.IMWSDataContract();
					return returnValue;
				default:
					returnValue = null;
					return returnValue;
			}
		}
		public GuidName()
		{
		}
	}
}
