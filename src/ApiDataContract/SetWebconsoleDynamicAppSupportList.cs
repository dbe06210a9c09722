/*
 * Carries a list of WebconsoleDynamicAppSupport entries under the webconsoles element as its whole
 * body. It exposes that one field to the field-id serializer through the CSMessageBase overrides:
 * getNameToFieldId maps the name to 10550608, and that id then selects the value, definition,
 * element factory and attributes. The property setter records that the list was assigned, so
 * getFieldValue can tell a supplied list from the empty default it hands out.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[Serializable]
	[XmlRootAttribute("Api_SetWebconsoleDynamicAppSupportList", Namespace="", IsNullable=false)]
	[DataContract]
	public class SetWebconsoleDynamicAppSupportList: CSMessageBase{
		/// <summary>
		/// Null until assigned.
		/// </summary>
		List<WebconsoleDynamicAppSupport> webconsolesField;
		/// <summary>
		/// Flipped to true by the webconsoles setter, even when the assigned value is null.
		/// </summary>
		public Boolean webconsolesFieldSpecified = false;
		#region "Fields"
		[XmlElementAttribute("webconsoles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("ApiDataContract.WebconsoleDynamicAppSupport")]
		[DataMember]		
		public List<WebconsoleDynamicAppSupport> webconsoles { get { return webconsolesField; } set { webconsolesField = value; webconsolesFieldSpecified = true; } }	
		public Boolean iswebconsolesSet { get { return webconsolesFieldSpecified; } set {} }
		#endregion // "Fields"
		public override Cdef getClassDef()
		{
			return new Cdef("SetWebconsoleDynamicAppSupportList", "ApiDataContract", 1988861414);
		}
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// 10550608 % 10 is 8, so only case 8 can match. The exact comparison then rejects
			// other ids that also end in 8.
			switch(fieldId % 10)
			{
				case 8:
					if(fieldId == 10550608){ //Api_SetWebconsoleDynamicAppSupportList.webconsoles
						// A null list returns a new empty list and false, and that empty list is
						// not stored back.
						if (webconsoles == null) { fieldValue = new List<WebconsoleDynamicAppSupport>(); return false; } else { fieldValue = webconsoles; return webconsolesFieldSpecified; }
					}
					return false;
				default:
					return false;
			}
		}
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 8:
					if(fieldId == 10550608){ //Api_SetWebconsoleDynamicAppSupportList.webconsoles
						// Assigns through the property, so the specified flag is set. A value of
						// another type throws InvalidCastException.
						webconsoles = (List<WebconsoleDynamicAppSupport>)fieldValue;
					}
					return;
				default:
					return;
			}				
		}
		public override Object getElementInstance(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
				case 8:
					// Returns a new empty entry on each call, of the same type the webconsoles
					// list holds.
					if(fieldId == 10550608){ //Api_SetWebconsoleDynamicAppSupportList.webconsoles
						return new WebconsoleDynamicAppSupport();
					}
					return null;
				default:
					return null;
			}
		}
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "webconsoles":return 10550608;
				default:return 0;
			}
		}
		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
				case 8:
					if(fieldId == 10550608){ //Api_SetWebconsoleDynamicAppSupportList.webconsoles
						// Obj because the items are WebconsoleDynamicAppSupport messages. The true
						// fourth argument matches the list field.
						return new Fdef("webconsoles", PrimitiveType.Obj, 10550608u, true, false);
					}
					return null;
				default:
					return null;
			}
		}
		public override List<Fdef> getAllFields()
		{
			// Built fresh on each call. Keep it in step with getFieldDef.
			return new List<Fdef>{
					 new Fdef("webconsoles", PrimitiveType.Obj, 10550608u, true, false)
			};
		}		
		/// <summary>
		/// Recreates the declared attributes for id 10550608. Other ids or attribute kinds give
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 8:
					if(fieldId == 10550608){ //Api_SetWebconsoleDynamicAppSupportList.webconsoles (10550608)
						switch(attributeName)
						{
							case AttributeEnum.XmlElement: return new XmlElementAttribute("webconsoles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List: return new ListAttribute("ApiMsg.WebconsoleDynamicAppSupport");
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					return null;
				default:
					return null;
			}
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable: return new SerializableAttribute();
				// Mirrors the class's own attributes, with an empty namespace on the root.
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_SetWebconsoleDynamicAppSupportList"){ Namespace="", IsNullable=false};
				case AttributeEnum.DataContract: return new IMWSDataContract();
				default: return null;
			}		
		}
	}
}
