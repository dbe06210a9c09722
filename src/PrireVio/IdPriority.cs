/*
 * Holds two optional long values, id and priority, as serializable properties and by integer field
 * id through the CSMessageBase overrides. Each setter raises a Specified flag. Since both values
 * default to 0, the flag is the only way to tell an unset value from a zero one, and getFieldValue
 * returns it. Names resolve to ids through getNameToFieldId, and the id-taking methods branch on
 * id % 10 before the exact comparison.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
	[Serializable]
	[XmlRoot("CVModels_IdPriority", Namespace="", IsNullable=false)]
	[DataContract]
	public class IdPriority : CSMessageBase
	{
		private long idField;

		/// <summary>
		/// Before any assignment id reads 0 and this stays false; the setter raises it and nothing
		/// here lowers it.
		/// </summary>
		public bool idFieldSpecified;
		
		private long priorityField;

		public bool priorityFieldSpecified;
		
		[XmlAttribute]
		[DataMember]
		public long id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				// Any assignment, zero included, marks id as given.
				idFieldSpecified = true;
			}
		}

		public bool isidSet
		{
			get
			{
				return idFieldSpecified;
			}
			// Writes are ignored, so only the public flag field can clear the mark.
			set
			{
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public long priority
		{
			get
			{
				return this.priorityField;
			}
			set
			{
				this.priorityField = value;
				// A priority of 0 assigned here still counts as set.
				priorityFieldSpecified = true;
			}
		}

		public bool isprioritySet
		{
			get
			{
				return priorityFieldSpecified;
			}
			// Discards writes, like the other flag properties.
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
		// A fresh Cdef per call, carrying the class name, namespace and a fixed number.
		XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("IdPriority", "PrireVio", 0x780f7bff);
			return cdef;
		}

		/// <summary>
		/// The long is boxed into fieldValue; unmatched ids return false and leave fieldValue as
		/// passed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool returnValue;
			// 0xd1b is 3355, so id is in case 5, and 0x8879a4 is 8944036, so priority is in case
			// 6; negative ids give negative remainders and reach default.
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 0xd1b) {
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					returnValue = false;
					return returnValue;
				case 6:
					if (fieldId == 0x8879a4) {
						fieldValue = this.priority;
						return this.priorityFieldSpecified;
					}
					returnValue = false;
					return returnValue;
				default:
					returnValue = false;
					return returnValue;
			}
		}
		
		/// <summary>
		/// Goes through the setters so the flags follow; unknown ids are skipped silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 0xd1b) {
						// Unboxing requires a boxed long: a boxed int, such as
						// IdName.getFieldValue returns for the same id 0xd1b, throws
						// InvalidCastException, and null throws NullReferenceException.
						this.id = ((long)(fieldValue));
						return;
					}
					break;
				case 6:
					if (fieldId == 0x8879a4) {
						this.priority = ((long)(fieldValue));
						return;
					}
					break;
			}
		}

		/// <summary>
		/// No field is a nested element, so every id returns null.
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
		/// Exact, case-sensitive lookup with 0 for unknown names; "id" gives the same 0xd1b as in
		/// IdName even though the C# type differs.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int returnValue;
			switch (fieldName) {
				case "id":
					returnValue = 0xd1b;
					return returnValue;
				case "priority":
					returnValue = 0x8879a4;
					return returnValue;
				default:
					returnValue = 0;
					return returnValue;
			}
		}

		/// <summary>
		/// Both Fdefs carry type code 3, unlike the code 1 that IdName gives the same id;
		/// getAllFields must list the same values.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			XmlManagedMsg.Fdef returnValue;
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 0xd1b) {
						returnValue = new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)3, 0xd1b, false, false);
						return returnValue;
					}
					returnValue = null;
					return returnValue;
				case 6:
					if (fieldId == 0x8879a4) {
						returnValue = new XmlManagedMsg.Fdef("priority", (XmlManagedMsg.PrimitiveType)3, 0x8879a4, false, false);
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
		// Rebuilt per call in declaration order, id before priority.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValueList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)3, 0xd1b, false, false), new XmlManagedMsg.Fdef("priority", (XmlManagedMsg.PrimitiveType)3, 0x8879a4, false, false)};
			return returnValueList;
		}

		/// <summary>
		/// A known id gives a new XmlAttributeAttribute or IMWSDataMember; other attribute names
		/// give null, and unknown ids reach the final null.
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
				case 6:
					if (fieldId == 0x8879a4) {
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
		/// repeated; other requests return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Attribute returnValue;
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					returnValue = new SerializableAttribute();
					return returnValue;
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					returnValue = new XmlRootAttribute("CVModels_IdPriority") {Namespace = "", IsNullable = false};
					return returnValue;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					returnValue = new XmlManagedMsg.IMWSDataContract();
					return returnValue;
				default:
					returnValue = null;
					return returnValue;
			}
		}
		public IdPriority()
		{
		}
	}
}
