/*
 * Pairs an optional string name with an optional int id, available as serializable properties and
 * by integer field id through the CSMessageBase overrides. Each setter raises its Specified flag,
 * and getFieldValue returns the flag. Because id defaults to 0, only that flag separates "never
 * set" from "set to 0". Names map to ids via getNameToFieldId, and the id-taking methods dispatch
 * on id % 10 and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
	[Serializable]
	[XmlRoot("CVModels_IdName", Namespace="", IsNullable=false)]
	[DataContract]
	public class IdName : CSMessageBase
	{
		private string nameField;

		/// <summary>
		/// Raised by the name setter; nothing here clears it.
		/// </summary>
		public bool nameFieldSpecified;
		
		private int idField;

		/// <summary>
		/// Needed because id is a value type: before any assignment it reads 0 with this flag
		/// false.
		/// </summary>
		public bool idFieldSpecified;
		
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
				// Raised even for null, so a null name still reports as set.
				nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get
			{
				return nameFieldSpecified;
			}
			// Writes are discarded; only the public flag field can be changed.
			set
			{
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				idFieldSpecified = true;
			}
		}

		public bool isidSet
		{
			get
			{
				return idFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
		// A fresh Cdef per call, carrying the class name, namespace and a fixed number.
		XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("IdName", "PrireVio", 0x7837e266);
			return cdef;
		}

		/// <summary>
		/// The int is boxed into fieldValue; unknown ids return false and leave fieldValue as
		/// passed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool returnValue;
			// 0xd1b is 3355, so id lands in case 5, and 0x337a8b is 3373707, so name lands in case
			// 7; a negative id gives a negative remainder and hits default.
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 0xd1b) {
						fieldValue = this.id;
						return this.idFieldSpecified;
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
		/// Writes through the setters so the flags are raised; unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 0xd1b) {
						// Unboxing needs a boxed int: null throws NullReferenceException, and a
						// boxed long or other type throws InvalidCastException.
						this.id = ((int)(fieldValue));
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
		/// Neither field is a nested element, so every id returns null.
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
		/// Case-sensitive, with 0 for unknown names; "name" shares 0x337a8b with GuidName and
		/// GuidNameType, and "id" shares 0xd1b with IdPriority.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int returnValue;
			switch (fieldName) {
				case "name":
					returnValue = 0x337a8b;
					return returnValue;
				case "id":
					returnValue = 0xd1b;
					return returnValue;
				default:
					returnValue = 0;
					return returnValue;
			}
		}

		/// <summary>
		/// The id Fdef carries type code 1 and the name Fdef type code 8; getAllFields repeats both
		/// and must stay in step.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			XmlManagedMsg.Fdef returnValue;
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 0xd1b) {
						returnValue = new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)1, 0xd1b, false, false);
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
		// Rebuilt per call in declaration order, name before id.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValueList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 0x337a8b, false, false), new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)1, 0xd1b, false, false)};
			return returnValueList;
		}

		/// <summary>
		/// A known id yields a new XmlAttributeAttribute or IMWSDataMember; other attribute names
		/// give null, and unknown ids reach the trailing null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Attribute returnValue;
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 0xd1b) {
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
		/// Mirrors the class-level attributes, repeating the XmlRoot settings; anything else gives
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Attribute returnValue;
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					returnValue = new SerializableAttribute();
					return returnValue;
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					returnValue = new XmlRootAttribute("CVModels_IdName") {Namespace = "", IsNullable = false};
					return returnValue;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					returnValue = new XmlManagedMsg.IMWSDataContract();
					return returnValue;
				default:
					returnValue = null;
					return returnValue;
			}
		}
		public IdName()
		{
		}
	}
}
