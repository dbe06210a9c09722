/*
 * Describes a message type with no fields, so only its class definition and class-level attributes
 * carry data. Any field id falls to the default branch: gets return false, sets are ignored and
 * lookups return null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_FormRule", Namespace="", IsNullable=false)]
	[DataContract()]
	public partial class FormRule : CSMessageBase
	{
		public FormRule()
		{
		}

		public override Cdef getClassDef()
		{  
			return (new Cdef("FormRule", "AppDataContract", 504723968));  
		}

		/// <summary>
		/// No branch assigns fieldValue, so it keeps whatever the caller passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			int weedCheck = fieldId % 10;
			switch (weedCheck)
			{
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int weedCheck = fieldId % 10;
			switch (weedCheck)
			{
				default:
					break;
			}
		}

		public override System.Object getElementInstance(int fieldId)
		{
			int weedCheck = fieldId % 10;
			switch (weedCheck)
			{
				default:
					break;
			}

			// Didn't find anything, return null
			return null;
		}

		/// <summary>
		/// There are no field names, so every name maps to 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			return (0);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int weedCheck = fieldId % 10;
			switch (weedCheck)
			{
				default:
					break;
			}

			// Didn't find anything, return null
			return null;
		}

		/// <summary>
		/// Returns a new empty list on each call, so a caller iterating the fields does nothing for
		/// this type.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return (new List<Fdef>());
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int weedCheck = fieldId % 10;
			switch (weedCheck)
			{
				default:
					break;
			}

			// Didn't find anything, return null
			return null;
		}

		/// <summary>
		/// Only Serializable, XmlRoot with element name App_FormRule, and IMWSDataContract produce
		/// an attribute; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable : return (new SerializableAttribute());
				case AttributeEnum.XmlRoot : return (new System.Xml.Serialization.XmlRootAttribute("App_FormRule") {Namespace="",IsNullable=false});
				case AttributeEnum.IMWSDataContract: return (new IMWSDataContract());
			}

			// Didn't find anything, return null
			return null;
		}

	}
}
