/*
 * Holds a locale key, its value and a locale, and exposes them to CSMessageBase through numeric
 * field ids. The fields and ids match those of ReportTranslation, so an id-based lookup resolves
 * to the same field names in both classes. The two classes differ in class name, root element name
 * and class definition number. Setters raise a Specified flag per field, and getFieldValue reports
 * that flag, so callers can tell assigned fields from untouched ones. Lookups by id switch on the
 * id's last decimal digit and then check the full id.
 */
namespace ReportPlusDataContract
{
	using System;
	using System.Collections.Generic;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("ReportPlus_ReportTranslations", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class ReportTranslations : CSMessageBase
	{
		
		private string localeKeyField;
		/// <summary>
		/// Public and writable, so it can be reset independently of localeKeyField; assigning
		/// localeKey, even null, sets it to true.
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
		/// Assignments are discarded by the empty setter; the flag follows localeKey or
		/// localeKeyFieldSpecified only.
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

		/// <summary>
		/// Returns a new Cdef on each call; the name differs from ReportTranslation's so the two
		/// classes stay distinct.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ReportTranslations", "ReportPlusDataContract", 1821743958);
			return cdef;
		}

		/// <summary>
		/// Puts the current value into fieldValue, null when unset, and returns the Specified flag.
		/// An unknown id returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Last-digit dispatch: 8420151 % 10 is 1, 9834074 % 10 is 4, 3228069 % 10 is 9. An id
			// sharing a last digit but not equal to its branch's id returns false.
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
		/// A null value is accepted and marks the field specified; a non-string throws
		/// InvalidCastException. Unknown ids are ignored.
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
		/// Case-sensitive; unknown names and null return 0, which matches no field id here.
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
		/// Each call creates a new Fdef whose arguments must agree with getAllFields.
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
		/// Returns the fields in declaration order, unlike the 1, 4, 9 last-digit order of the
		/// switches.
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
		/// Gives a new attribute only for XmlAttribute and IMWSDataMember on a known id; otherwise
		/// null.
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
								XmlManagedMsg.IMWSDataMember attr_c1415557198 = new XmlManagedMsg.IMWSDataMember();
								return attr_c1415557198;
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
								XmlManagedMsg.IMWSDataMember attr_c751335390 = new XmlManagedMsg.IMWSDataMember();
								return attr_c751335390;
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
								XmlManagedMsg.IMWSDataMember attr_c1497206075 = new XmlManagedMsg.IMWSDataMember();
								return attr_c1497206075;
						}
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// The root name ReportPlus_ReportTranslations must match the class-level XmlRoot attribute
		/// and differs from ReportTranslation's root.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
					System.SerializableAttribute attr_c1413873874 = new System.SerializableAttribute();
					return attr_c1413873874;
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					System.Xml.Serialization.XmlRootAttribute attr_c1412736458 = new System.Xml.Serialization.XmlRootAttribute("ReportPlus_ReportTranslations");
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
