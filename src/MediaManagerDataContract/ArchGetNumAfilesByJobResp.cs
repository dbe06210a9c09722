/*
 * Defines the reply paired with the request above: an optional error message and an integer
 * numAfiles, each with a flag raised by its property setter. The XML and data-contract attributes
 * serve ordinary serializers. The CSMessageBase overrides reach both members by integer id. Both
 * ids end in 4, so each id-keyed method first tests fieldId % 10 == 4 and then compares the full
 * id. getNameToFieldId supplies those ids from member names.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesDataContract;

namespace MediaManagerDataContract
{
	[Serializable]
	[XmlRoot("MediaManager_ArchGetNumAfilesByJobResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class ArchGetNumAfilesByJobResp : CSMessageBase
	{
		private QErrorMsg errorField;
		public bool errorFieldSpecified;
		/// <summary>
		/// A numAfiles of 0 reads the same as unset unless numAfilesFieldSpecified is checked.
		/// </summary>
		private int numAfilesField;
		public bool numAfilesFieldSpecified;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public QErrorMsg error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}
		[DataMember]
		[XmlAttribute]
		public int numAfiles
		{
			get
			{
				return this.numAfilesField;
			}
			set
			{
				this.numAfilesField = value;
				this.numAfilesFieldSpecified = true;
			}
		}
		public bool isnumAfilesSet
		{
			get
			{
				return this.numAfilesFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ArchGetNumAfilesByJobResp", "MediaManagerDataContract", 179556730);
		}
		/// <summary>
		/// Example: 1190364 % 10 is 4; it fails the error id and matches numAfiles, which is boxed
		/// and returned with its flag. A null error yields a new empty QErrorMsg and false, so
		/// callers never get null for it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			if (fieldId % 10 == 4)
			{
				if (fieldId == 12898824)
				{
					if (this.error == null)
					{
						fieldValue = new QErrorMsg();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				else
				{
					if (fieldId == 1190364)
					{
						fieldValue = this.numAfiles;
						return this.numAfilesFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}
		/// <summary>
		/// Writes through the properties, so the flags are raised. A value for numAfiles that is
		/// not a boxed int, or is null, throws when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId % 10 == 4)
			{
				if (fieldId == 12898824)
				{
					this.error = (QErrorMsg)fieldValue;
					return;
				}
				if (fieldId == 1190364)
				{
					this.numAfiles = (int)fieldValue;
				}
			}
		}
		public override object getElementInstance(int fieldId)
		{
			fieldId %= 10;
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive match. A null or unknown name gives 0, which fails the % 10 == 4
		/// test in every id-keyed method.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			string text = fieldName;
			if (text != null)
			{
				if (text == "error")
				{
					return 12898824;
				}
				if (text == "numAfiles")
				{
					return 1190364;
				}
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10 == 4)
			{
				if (fieldId == 12898824)
				{
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ePT_Message, 12898824u, false, false);
				}
				if (fieldId == 1190364)
				{
					return new XmlManagedMsg.Fdef("numAfiles", XmlManagedMsg.PrimitiveType.ePT_Int32, 1190364u, false, false);
				}
				return null;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, with numAfiles listed before error.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("numAfiles", XmlManagedMsg.PrimitiveType.ePT_Int32, 1190364u, false, false),
				new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ePT_Message, 12898824u, false, false)
			};
		}
		/// <summary>
		/// error is element-form and numAfiles attribute-form, so asking either one for the other
		/// form's attribute kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			if (fieldId % 10 == 4)
			{
				if (fieldId == 12898824)
				{
					if (attributeName != XmlManagedMsg.AttributeEnum.attribute_XmlMemberAttribute)
					{
						if (attributeName != XmlManagedMsg.AttributeEnum.attribute_IMWSDataMember)
						{
							return null;
						}
						return new XmlManagedMsg.IMWSDataMember();
					}
					else
					{
						XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
						xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
				}
				else if (fieldId == 1190364)
				{
					if (attributeName != XmlManagedMsg.AttributeEnum.attribute_XmlAttributeAttribute)
					{
						if (attributeName != XmlManagedMsg.AttributeEnum.attribute_IMWSDataMember)
						{
							return null;
						}
						return new XmlManagedMsg.IMWSDataMember();
					}
					else
					{
						XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
						return xmlAttributeAttribute;
					}
				}
			}
			return null;
		}
		/// <summary>
		/// Uses the same root name, empty namespace and IsNullable false as the class-level XmlRoot
		/// attribute.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.attribute_SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.attribute_XmlRootAttribute:
			{
				XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("MediaManager_ArchGetNumAfilesByJobResp");
				xmlRootAttribute.Namespace = "";
				xmlRootAttribute.IsNullable = false;
				return xmlRootAttribute;
			}
			case XmlManagedMsg.AttributeEnum.attribute_IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
			}
		}
	}
}
