/*
 * Defines a message carrying a single DiscoverRACNode, with a hand-written metadata layer
 * alongside the usual XML and data-contract attributes. Setting racNode also raises a public flag
 * recording that a value was assigned, and getFieldValue reports that flag so callers can tell an
 * absent node from a present one. Callers address the field either by name, through
 * getNameToFieldId, or by its numeric id. Each id-based method first switches on the id's last
 * decimal digit and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace CalviTec
{
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "Ida_DiscoverAppClusterEntities", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class DiscoverAppClusterEntities : CSMessageBase
	{
		private CalviTec.DiscoverRACNode racNodeField;
		/// <summary>
		/// Public so serializers and callers can read it. It becomes true on any assignment through
		/// racNode, including null, and no member here resets it.
		/// </summary>
		public bool racNodeFieldSpecified = false;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CalviTec.DiscoverRACNode racNode
		{
			get
			{
				return this.racNodeField;
			}
			set
			{
				this.racNodeField = value;
				this.racNodeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so this flag changes only through racNode's setter.
		/// </summary>
		public bool isracNodeSet
		{
			get
			{
				return this.racNodeFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DiscoverAppClusterEntities", "CalviTec", 371049315);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 10793014 % 10 is 4, so only case 4 can match. Any other id falls through and returns
			// false, leaving fieldValue as it was passed in.
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId.Equals(10793014))
					{
						// When no node is held, a fresh empty DiscoverRACNode is handed back with
						// false, so callers get a non-null object but still learn the field was
						// not set.
						if (this.racNode == null)
						{
							fieldValue = new DiscoverRACNode();

							return false;
						}
						else
						{
							fieldValue = racNode;
							return racNodeFieldSpecified;
						}
					}
					break;
				default:
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId.Equals(10793014))
					{
						// The cast throws InvalidCastException if fieldValue is not a
						// DiscoverRACNode. Null is accepted and still marks the field as
						// specified.
						racNode = (CalviTec.DiscoverRACNode)fieldValue;
					}
					break;
				default:
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				// racNode is a single object rather than a list, so no id yields an element
				// instance here.
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive. An unknown name gives 0, which matches no id in
		/// this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "racNode":
					return 10793014;
				default:
					return 0;
			}

		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId.Equals(10793014))
					{
						return new XmlManagedMsg.Fdef("racNode", XmlManagedMsg.PrimitiveType.CLASS, 10793014, false, false);
					}
					break;
				default:
					break;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var _list = new List<XmlManagedMsg.Fdef>(){
				new XmlManagedMsg.Fdef("racNode", XmlManagedMsg.PrimitiveType.CLASS, 10793014, false, false)
			};
			return _list;

		}

		/// <summary>
		/// For racNode only the XML element and data member attributes are reported, mirroring the
		/// attributes on the property. Any other attribute kind or id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId.Equals(10793014))
					{
						switch (attributeName)
						{

							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// XMLROOT rebuilds the root element name given on the class declaration, so the two must
		/// be changed together.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{

				case XmlManagedMsg.AttributeEnum.C_SERIALIZABLE:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_DiscoverAppClusterEntities") { Namespace = "", IsNullable = false };

				case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();

				default:
					return null;
			}
		}
	}
}
