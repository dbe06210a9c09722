/*
 * Holds three optional string values for a custom image and makes them reachable two ways: as
 * attributed properties for XML and data-contract serialization, and by integer field id through
 * the CSMessageBase overrides. Every property setter records that its value was supplied, and
 * getFieldValue returns that record, so a field assigned null still counts as present while one
 * never assigned does not. getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then branch on id % 10 before matching the
 * exact id, so all of them must agree on each id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
	[Serializable]
	[XmlRoot("CVModels_CustomImage", Namespace="", IsNullable=false)]
	[DataContract]
	public class CustomImage : CSMessageBase
	{
		private string imageNameField;

		/// <summary>
		/// Raised by the imageName setter and read by isimageNameSet and getFieldValue; nothing in
		/// this class lowers it, but as a public field it can be cleared from outside while the
		/// value stays.
		/// </summary>
		public bool imageNameFieldSpecified;
		
		private string imageGUIDField;

		public bool imageGUIDFieldSpecified;
		
		private string operatingSystemField;

		public bool operatingSystemFieldSpecified;
		
		[XmlAttribute]
		[DataMember]
		public string imageName
		{
			get
			{
				return this.imageNameField;
			}
			set
			{
				this.imageNameField = value;
				// The flag is raised on every assignment, null included, and it is the only record
				// that a value was given.
				imageNameFieldSpecified = true;
			}
		}

		public bool isimageNameSet
		{
			get
			{
				return imageNameFieldSpecified;
			}
			// Writes are discarded, so assigning isimageNameSet changes nothing; the public
			// Specified field is the way to alter the flag.
			set
			{
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public string imageGUID
		{
			get
			{
				return this.imageGUIDField;
			}
			set
			{
				this.imageGUIDField = value;
				imageGUIDFieldSpecified = true;
			}
		}

		public bool isimageGUIDSet
		{
			get
			{
				return imageGUIDFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public string operatingSystem
		{
			get
			{
				return this.operatingSystemField;
			}
			set
			{
				this.operatingSystemField = value;
				operatingSystemFieldSpecified = true;
			}
		}

		public bool isoperatingSystemSet
		{
			get
			{
				return operatingSystemFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
		// A new Cdef is built on each call from the class name, its namespace and a fixed number.
		XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CustomImage", "PrireVio", 0x783d544a);
			return cdef;
		}

		/// <summary>
		/// Stores the property value in fieldValue and returns whether it was ever set; for an id
		/// that matches nothing it returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool returnValue;
			// The last decimal digit narrows the candidates: 0xa21264 is 10621540 and 0xdd7ed0 is
			// 14515920, both ending in 0, while 0xa57286 is 10842758, ending in 8. A negative id
			// gives a negative remainder and falls to default.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 0xa21264) {
						fieldValue = this.imageGUID;
						return this.imageGUIDFieldSpecified;
					}
					if (fieldId == 0xdd7ed0) {
						fieldValue = this.operatingSystem;
						return this.operatingSystemFieldSpecified;
					}
					returnValue = false;
					return returnValue;
				case 8:
					if (fieldId == 0xa57286) {
						fieldValue = this.imageName;
						return this.imageNameFieldSpecified;
					}
					returnValue = false;
					return returnValue;
				default:
					returnValue = false;
					return returnValue;
			}
		}
		
		/// <summary>
		/// Assigns through the property setters so the matching Specified flag is raised too; an id
		/// that matches nothing is ignored without error. The cast accepts a string or null, and
		/// any other boxed type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 0xa21264) {
						this.imageGUID = ((string)(fieldValue));
						return;
					}
					if (fieldId == 0xdd7ed0) {
						this.operatingSystem = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 0xa57286) {
						this.imageName = ((string)(fieldValue));
						return;
					}
					break;
			}
		}

		/// <summary>
		/// No field here holds a nested element, so the empty switch falls through and every id
		/// gets null.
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
		/// Matching is exact and case-sensitive. An unknown name yields 0, which ends in 0 but
		/// equals no id, so passing it on makes getFieldValue return false and getFieldDef return
		/// null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int returnValue;
			switch (fieldName) {
				case "imageName":
					returnValue = 0xa57286;
					return returnValue;
				case "imageGUID":
					returnValue = 0xa21264;
					return returnValue;
				case "operatingSystem":
					returnValue = 0xdd7ed0;
					return returnValue;
				default:
					returnValue = 0;
					return returnValue;
			}
		}

		/// <summary>
		/// Each call builds a fresh Fdef with the same name, type code and id that getAllFields
		/// lists, so the two methods must be changed together when a field is added or renamed.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			XmlManagedMsg.Fdef returnValue;
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 0xa21264) {
						returnValue = new XmlManagedMsg.Fdef("imageGUID", (XmlManagedMsg.PrimitiveType)8, 0xa21264, false, false);
						return returnValue;
					}
					if (fieldId == 0xdd7ed0) {
						returnValue = new XmlManagedMsg.Fdef("operatingSystem", (XmlManagedMsg.PrimitiveType)8, 0xdd7ed0, false, false);
						return returnValue;
					}
					returnValue = null;
					return returnValue;
				case 8:
					if (fieldId == 0xa57286) {
						returnValue = new XmlManagedMsg.Fdef("imageName", (XmlManagedMsg.PrimitiveType)8, 0xa57286, false, false);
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
		// A new list is built on every call, in declaration order: imageName, imageGUID,
		// operatingSystem.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValueList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("imageName", (XmlManagedMsg.PrimitiveType)8, 0xa57286, false, false), new XmlManagedMsg.Fdef("imageGUID", (XmlManagedMsg.PrimitiveType)8, 0xa21264, false, false), new XmlManagedMsg.Fdef("operatingSystem", (XmlManagedMsg.PrimitiveType)8, 0xdd7ed0, false, false)};
			return returnValueList;
		}

		/// <summary>
		/// Mirrors the per-property attributes: XmlAttributeAttribute and the library's
		/// IMWSDataMember yield new instances, and any other attribute name or unknown id yields
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Attribute returnValue;
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 0xa21264) {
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
					if (fieldId == 0xdd7ed0) {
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
				case 8:
					if (fieldId == 0xa57286) {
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
		/// Returns new instances that match the class-level attributes, with the XmlRoot name and
		/// settings repeated from the declaration; any other attribute name gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Attribute returnValue;
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					returnValue = new SerializableAttribute();
					return returnValue;
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					returnValue = new XmlRootAttribute("CVModels_CustomImage") {Namespace = "", IsNullable = false};
					return returnValue;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					returnValue = new XmlManagedMsg.IMWSDataContract();
					return returnValue;
				default:
					returnValue = null;
					return returnValue;
			}
		}
		public CustomImage()
		{
		}
	}
}
