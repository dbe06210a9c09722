/*
 * Holds an icon's type and content and exposes them to CSMessageBase through numeric field ids.
 * Each property setter stores its value and raises a matching Specified flag, and getFieldValue
 * returns that flag, so callers can tell an assigned field from one left at its default.
 * getNameToFieldId turns a name into an id, and that id drives getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute.
 */
namespace ReportPlusDataContract
{
	using System;
	using System.Collections.Generic;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("ReportPlus_CustomIcon", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class CustomIcon : CSMessageBase
	{
		
		private CustomIconType typeField;
		/// <summary>
		/// Public and writable, so it can be cleared or set without touching the value; the type
		/// setter always sets it to true, even when the value assigned equals the default.
		/// </summary>
		public bool typeFieldSpecified;
		
		private string contentField;
		public bool contentFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public CustomIconType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards whatever is assigned, so this flag only changes through the
		/// type setter or typeFieldSpecified itself.
		/// </summary>
		public bool istypeSet
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string content
		{
			get
			{
				return this.contentField;
			}
			set
			{
				this.contentField = value;
				// Set even when value is null, so an explicit null still counts as specified.
				this.contentFieldSpecified = true;
			}
		}
		public bool iscontentSet
		{
			get
			{
				return this.contentFieldSpecified;
			}
			set
			{}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CustomIcon", "ReportPlusDataContract", 1820719018);
			return cdef;
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was set. An unset field
		/// still yields its value, null or the enum default, together with false. For an unknown
		/// id, fieldValue is left as passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a branch before the exact compare: 3575610 % 10 is 0
			// and 12006521 % 10 is 1. A negative id gives a negative remainder and falls through
			// to false.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610)
					{
						fieldValue = type;
						return typeFieldSpecified;
					}
					return false;
				case 1:
					if (fieldId == 12006521)
					{
						fieldValue = content;
						return contentFieldSpecified;
					}
					return false;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610)
					{
						// Unboxing needs a boxed CustomIconType. Null throws
						// NullReferenceException and another boxed type throws
						// InvalidCastException. Unknown ids are ignored without error.
						type = (CustomIconType)fieldValue;
					}
					break;
				case 1:
					if (fieldId == 12006521)
					{
						content = (string)fieldValue;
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
		/// Case-sensitive. Any other name, null included, gives 0, and no getter or setter here
		/// matches 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "type":
					return 3575610;
				case "content":
					return 12006521;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610)
					{
						XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610u, false, true);
						return fdef;
					}
					return null;
				case 1:
					if (fieldId == 12006521)
					{
						XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521u, false, false);
						return fdef;
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Builds new Fdef objects on each call, in declaration order. Each uses the same arguments
		/// as getFieldDef gives for its id, so the two must change together.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			XmlManagedMsg.Fdef _typeFdef = new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610u, false, true);
			allFields.Add(_typeFdef);
			XmlManagedMsg.Fdef _contentFdef = new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521u, false, false);
			allFields.Add(_contentFdef);
			return allFields;
		}

		/// <summary>
		/// Returns a new attribute only for the XmlAttribute and IMWSDataMember kinds on a known
		/// id; every other kind or id yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute attr_c912700340 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_c912700340;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								XmlManagedMsg.IMWSDataMember attr_c915066708 = new XmlManagedMsg.IMWSDataMember();
								return attr_c915066708;
						}
					}
					return null;
				case 1:
					if (fieldId == 12006521)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute attr_c2010971349 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_c2010971349;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								XmlManagedMsg.IMWSDataMember attr_c2013335717 = new XmlManagedMsg.IMWSDataMember();
								return attr_c2013335717;
						}
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// The root name and settings repeat the class-level XmlRoot attribute, so renaming the
		/// root means changing both.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
					System.SerializableAttribute attr_c865859766 = new System.SerializableAttribute();
					return attr_c865859766;
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					System.Xml.Serialization.XmlRootAttribute attr_c864722350 = new System.Xml.Serialization.XmlRootAttribute("ReportPlus_CustomIcon");
					attr_c864722350.Namespace = "";
					attr_c864722350.IsNullable = false;
					return attr_c864722350;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					XmlManagedMsg.IMWSDataContract attr_c865909160 = new XmlManagedMsg.IMWSDataContract();
					return attr_c865909160;
			}
			return null;
		}
	}
}
