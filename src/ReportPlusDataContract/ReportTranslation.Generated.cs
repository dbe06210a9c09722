/*
 * Holds a locale key, its value and the locale they belong to, and exposes the three strings to
 * CSMessageBase through numeric field ids. Property setters store a value and raise a matching
 * Specified flag. getFieldValue hands back that flag alongside the value, so unassigned fields can
 * be told apart from ones set to null. getNameToFieldId turns a name into an id, and the id drives
 * the get, set, definition and attribute lookups. Each lookup switches on the id's last decimal
 * digit and then checks the full id. getAllFields and getClassAttribute describe the same three
 * fields and the attributes declared on the class.
 */
namespace ReportPlusDataContract
{
	using System;
	using System.Collections.Generic;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("ReportPlus_ReportTranslation", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class ReportTranslation : CSMessageBase
	{
		
		private string localeKeyField;
		/// <summary>
		/// Public and writable, so it can be reset without clearing localeKeyField; the setter sets
		/// it even for a null value.
		/// </summary>
		public bool localeKeyFieldSpecified;
		
		private string localeValueField;
		public bool localeValueFieldSpecified;
		
		private string localeField;
		public bool localeFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string localeKey
		{
			get
			{
				return this.localeKeyField;
			}
			set
			{
				this.localeKeyField = value;
				this.localeKeyFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores assignments; the flag only changes through localeKey or
		/// localeKeyFieldSpecified.
		/// </summary>
		public bool islocaleKeySet
		{
			get
			{
				return this.localeKeyFieldSpecified;
			}
			set
			{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string localeValue
		{
			get
			{
				return this.localeValueField;
			}
			set
			{
				this.localeValueField = value;
				this.localeValueFieldSpecified = true;
			}
		}
		public bool islocaleValueSet
		{
			get
			{
				return this.localeValueFieldSpecified;
			}
			set
			{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string locale
		{
			get
			{
				return this.localeField;
			}
			set
			{
				this.localeField = value;
				this.localeFieldSpecified = true;
			}
		}
		public bool islocaleSet
		{
			get
			{
				return this.localeFieldSpecified;
			}
			set
			{}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ReportTranslation", "ReportPlusDataContract", 1823079613);
			return cdef;
		}

		/// <summary>
		/// Writes the value into fieldValue, even when unset (then null), and returns the Specified
		/// flag. For an unknown id, fieldValue keeps whatever the caller passed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Branches on the last digit, then the full id: 8420151 gives 1, 9834074 gives 4,
			// 3228069 gives 9. Any id with another last digit, or a negative id, returns false.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 8420151)
					{
						fieldValue = localeValue;
						return localeValueFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 9834074)
					{
						fieldValue = locale;
						return localeFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 3228069)
					{
						fieldValue = localeKey;
						return localeKeyFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Casting to string accepts null, which still marks the field as specified; a non-string
		/// value throws InvalidCastException. Unknown ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 8420151)
					{
						localeValue = (string)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 9834074)
					{
						locale = (string)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 3228069)
					{
						localeKey = (string)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Returns null for every id, known or not.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Case-sensitive match. Unknown names and null give 0, which none of the id-based methods
		/// accept.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "localeKey":
					return 3228069;
				case "localeValue":
					return 8420151;
				case "locale":
					return 9834074;
			}
			return 0;
		}

		/// <summary>
		/// Returns a new Fdef per call; the arguments must match those in getAllFields for the same
		/// field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 8420151)
					{
						XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("localeValue", XmlManagedMsg.PrimitiveType.STRING, 8420151u, false, false);
						return fdef;
					}
					return null;
				case 4:
					if (fieldId == 9834074)
					{
						XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.STRING, 9834074u, false, false);
						return fdef;
					}
					return null;
				case 9:
					if (fieldId == 3228069)
					{
						XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("localeKey", XmlManagedMsg.PrimitiveType.STRING, 3228069u, false, false);
						return fdef;
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Lists the fields in declaration order (localeKey, localeValue, locale), not in the
		/// last-digit order the switches use.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			XmlManagedMsg.Fdef _localeKeyFdef = new XmlManagedMsg.Fdef("localeKey", XmlManagedMsg.PrimitiveType.STRING, 3228069u, false, false);
			allFields.Add(_localeKeyFdef);
			XmlManagedMsg.Fdef _localeValueFdef = new XmlManagedMsg.Fdef("localeValue", XmlManagedMsg.PrimitiveType.STRING, 8420151u, false, false);
			allFields.Add(_localeValueFdef);
			XmlManagedMsg.Fdef _localeFdef = new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.STRING, 9834074u, false, false);
			allFields.Add(_localeFdef);
			return allFields;
		}

		/// <summary>
		/// Only the XmlAttribute and IMWSDataMember kinds produce an attribute for a known id;
		/// other kinds and unknown ids return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 8420151)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute attr_c1413448077 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_c1413448077;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								XmlManagedMsg.IMWSDataMember attr_c1418809111 = new XmlManagedMsg.IMWSDataMember();
								return attr_c1418809111;
						}
					}
					return null;
				case 4:
					if (fieldId == 9834074)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute attr_c750478314 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_c750478314;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								XmlManagedMsg.IMWSDataMember attr_c1420823163 = new XmlManagedMsg.IMWSDataMember();
								return attr_c1420823163;
						}
					}
					return null;
				case 9:
					if (fieldId == 3228069)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute attr_c1494841679 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_c1494841679;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								XmlManagedMsg.IMWSDataMember attr_c1423974790 = new XmlManagedMsg.IMWSDataMember();
								return attr_c1423974790;
						}
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// The root element name and settings mirror the XmlRoot attribute on the class and must
		/// stay in step with it.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
					System.SerializableAttribute attr_c1413873874 = new System.SerializableAttribute();
					return attr_c1413873874;
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					System.Xml.Serialization.XmlRootAttribute attr_c1412736458 = new System.Xml.Serialization.XmlRootAttribute("ReportPlus_ReportTranslation");
					attr_c1412736458.Namespace = "";
					attr_c1412736458.IsNullable = false;
					return attr_c1412736458;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					XmlManagedMsg.IMWSDataContract attr_c1413923268 = new XmlManagedMsg.IMWSDataContract();
					return attr_c1413923268;
			}
			return null;
		}
	}
}
