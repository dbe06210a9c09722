/*
 * Holds two optional role descriptions as XML attributes and exposes them through the same
 * id-based accessors that NetworkAdapterNode uses. ADServerDescription's id 16713430 ends in 0 and
 * clientDescription's id 2390833 ends in 3, so each digit-first switch has only cases 0 and 3.
 * Each setter raises a companion public flag, which getFieldValue returns alongside the value.
 * getElementInstance always returns null because neither field is a list.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SRMReportsDataContract
{
	[Serializable]
	[XmlRoot("SRMReports_SystemRoleNode", Namespace="", IsNullable=false)]
	[DataContract]
	public class SystemRoleNode : CSMessageBase
	{
		private string clientDescriptionField;

		[XmlAttribute()]
		[DataMember()]
		public string clientDescription {
			get {
				return this.clientDescriptionField;
			}
			set {
				// Any assignment, null included, marks the field as set, and nothing here clears
				// the flag again.
				this.clientDescriptionField = value;
				clientDescriptionFieldSpecified = true;
			}
		}

		/// <summary>
		/// XmlIgnore keeps the flag out of the XML. It is public, so other code can raise or clear
		/// it directly.
		/// </summary>
		[XmlIgnore()]
		public bool clientDescriptionFieldSpecified;
		/// <summary>
		/// Returns true if the optional field clientDescription has been set.
		/// </summary>
		public bool isclientDescriptionSet {
			get {
				return clientDescriptionFieldSpecified;
			}
			// Assigned values are discarded; only the property setter or a direct write to the
			// public field changes the flag.
			set {
			}
		}

		private string ADServerDescriptionField;

		[XmlAttribute()]
		[DataMember()]
		public string ADServerDescription {
			get {
				return this.ADServerDescriptionField;
			}
			set {
				// Same pattern as clientDescription: the value is stored, and
				// ADServerDescriptionFieldSpecified is raised even for null.
				this.ADServerDescriptionField = value;
				ADServerDescriptionFieldSpecified = true;
			}
		}

		[XmlIgnore()]
		public bool ADServerDescriptionFieldSpecified;
		/// <summary>
		/// Returns true if the optional field ADServerDescription has been set.
		/// </summary>
		public bool isADServerDescriptionSet {
			get {
				return ADServerDescriptionFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SystemRoleNode","SRMReportsDataContract",55933703);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// For example, 16713430 % 10 is 0, so it goes to case 0, and 2390833 % 10 is 3, so it
			// goes to case 3. Any other id returns false and leaves fieldValue as passed in.
			switch (fieldId % 10)
			{
				case 0:
				switch (fieldId)
				{
					case 16713430:
						fieldValue = ADServerDescription;
						return ADServerDescriptionFieldSpecified;
					default:
						break;
				}
				break;
				case 3:
				switch (fieldId)
				{
					case 2390833:
						fieldValue = clientDescription;
						return clientDescriptionFieldSpecified;
					default:
						break;
				}
				break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				switch (fieldId)
				{
					case 16713430:
						// Any non-null value that is not a string makes the cast throw
						// InvalidCastException; an unknown id changes nothing.
						ADServerDescription = (string)fieldValue;
						break;
					default:
						break;
				}
				break;
				case 3:
				switch (fieldId)
				{
					case 2390833:
						clientDescription = (string)fieldValue;
						break;
					default:
						break;
				}
				break;
				default:
				break;
			}
		}
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				// An unknown name returns 0. Because 0 % 10 is 0, that id enters case 0 elsewhere,
				// matches no exact id there, and so getFieldDef(0) returns null.
				case "clientDescription":
				return 2390833;
				case "ADServerDescription":
				return 16713430;
				default:
				break;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				switch (fieldId)
				{
					case 16713430:
						return new XmlManagedMsg.Fdef("ADServerDescription",XmlManagedMsg.PrimitiveType.StringType, 16713430, false, false);
					default:
						break;
				}
				break;
				case 3:
				switch (fieldId)
				{
					case 2390833:
						return new XmlManagedMsg.Fdef("clientDescription",XmlManagedMsg.PrimitiveType.StringType, 2390833, false, false);
					default:
						break;
				}
				break;
				default:
				break;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Lists clientDescription then ADServerDescription, in declaration order, as a fresh
			// list on every call.
			return  new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("clientDescription",XmlManagedMsg.PrimitiveType.StringType, 2390833, false, false),new XmlManagedMsg.Fdef("ADServerDescription",XmlManagedMsg.PrimitiveType.StringType, 16713430, false, false)};
		}
		public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			// XmlAttribute maps to XmlAttributeAttribute and DataMember maps to IMWSDataMember for
			// both fields. Any other kind, or an unknown id, returns null.
			switch (fieldId % 10)
			{
				case 0:
				switch (fieldId)
				{
					case 16713430:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
					}
					break;
					default:
						break;
				}
				break;
				case 3:
				switch (fieldId)
				{
					case 2390833:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
					}
					break;
					default:
						break;
				}
				break;
				default:
				break;
			}
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class attributes; the XmlRoot name, empty namespace and IsNullable false
			// must match the declaration on the class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("SRMReports_SystemRoleNode") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
				default:
				break;
			}
			return null;
		}
		
	}
}
