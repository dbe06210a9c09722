/*
 * Represents a request message with no fields of its own, so the request is defined only by its
 * class definition and its root element name App_GetAllNetworkStoresReq. Every id-based accessor
 * reaches only its default branch and returns false, null or 0, and setFieldValue discards
 * whatever it is given.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetAllNetworkStoresReq", Namespace="", IsNullable=false)]
	[DataContract()]
	public partial class GetAllNetworkStoresReq : CSMessageBase
	{
		public GetAllNetworkStoresReq()
		{
		}

		public override Cdef getClassDef()
		{  
			return (new Cdef("GetAllNetworkStoresReq", "AppDataContract", 512779689));  
		}

		/// <summary>
		/// No id matches, so the result is false and fieldValue keeps the caller's value.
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

		/// <summary>
		/// Values passed here are dropped without any cast, so even a value of the wrong type
		/// raises no error.
		/// </summary>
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
		/// Returns an empty list, which matches getFieldDef returning null for every id.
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
		/// Returns null for any attribute kind other than the three listed.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable : return (new SerializableAttribute());
				case AttributeEnum.XmlRoot : return (new System.Xml.Serialization.XmlRootAttribute("App_GetAllNetworkStoresReq") {Namespace="",IsNullable=false});
				case AttributeEnum.IMWSDataContract: return (new IMWSDataContract());
			}

			// Didn't find anything, return null
			return null;
		}

	}
}
