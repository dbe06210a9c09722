/*
 * Defines a message with no fields, whose only content is its root element
 * Api_GetWebconsoleDynamicAppSupportList. Every field-based override reports nothing, and only the
 * class attributes are returned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[Serializable]
	[XmlRootAttribute("Api_GetWebconsoleDynamicAppSupportList", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetWebconsoleDynamicAppSupportList: CSMessageBase{
		#region "Fields"
		#endregion // "Fields"
		/// <summary>
		/// A fresh descriptor on each call, carrying this type's own numeric id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetWebconsoleDynamicAppSupportList", "ApiDataContract", 1980656754);
		}
		/// <summary>
		/// With no fields, every id falls to the default case: this returns false and leaves
		/// fieldValue untouched, and setFieldValue does nothing.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				default:
					return false;
			}
		}
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				default:
					return;
			}				
		}
		public override Object getElementInstance(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}
		/// <summary>
		/// Any name maps to 0.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				default:return 0;
			}
		}
		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}
		/// <summary>
		/// Returns an empty new list on each call, so a caller walking the fields does no work.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>{
			};
		}		
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}
		/// <summary>
		/// The only override that returns objects, so the root element name and namespace are still
		/// available to a writer.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_GetWebconsoleDynamicAppSupportList"){ Namespace="", IsNullable=false};
				case AttributeEnum.DataContract: return new IMWSDataContract();
				default: return null;
			}		
		}
	}
}
