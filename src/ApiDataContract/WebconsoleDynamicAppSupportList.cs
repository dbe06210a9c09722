/*
 * Pairs a list of WebconsoleDynamicAppSupport entries with a GenericResp error. Both property
 * setters mark their field as specified, and getFieldValue returns that flag along with the value.
 * The ids match those used in the other classes for the same names: webconsoles is 10550608 as in
 * SetWebconsoleDynamicAppSupportList, and error is 12898824 as in
 * GetServiceCommcellPropertiesSubscriptionResponse. Lookups bucket by the id's last digit and then
 * test the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[Serializable]
	[XmlRootAttribute("Api_WebconsoleDynamicAppSupportList", Namespace="", IsNullable=false)]
	[DataContract]
	public class WebconsoleDynamicAppSupportList: CSMessageBase{
		/// <summary>
		/// Null until assigned.
		/// </summary>
		List<WebconsoleDynamicAppSupport> webconsolesField;
		/// <summary>
		/// Set true by any assignment to webconsoles, even null.
		/// </summary>
		public Boolean webconsolesFieldSpecified = false;
		/// <summary>
		/// Null until assigned, and reported with its own specified flag.
		/// </summary>
		GenericResp errorField;
		public Boolean errorFieldSpecified = false;
		#region "Fields"
		[XmlElementAttribute("webconsoles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("ApiDataContract.WebconsoleDynamicAppSupport")]
		[DataMember]		
		public List<WebconsoleDynamicAppSupport> webconsoles { get { return webconsolesField; } set { webconsolesField = value; webconsolesFieldSpecified = true; } }	
		public Boolean iswebconsolesSet { get { return webconsolesFieldSpecified; } set {} }
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]		
		public GenericResp error { get { return errorField; } set { errorField = value; errorFieldSpecified = true; } }	
		public Boolean iserrorSet { get { return errorFieldSpecified; } set {} }
		#endregion // "Fields"
		public override Cdef getClassDef()
		{
			return new Cdef("WebconsoleDynamicAppSupportList", "ApiDataContract", 1984227944);
		}
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// 12898824 % 10 is 4 and 10550608 % 10 is 8, so the two fields land in separate cases.
			switch(fieldId % 10)
			{
				case 4:
					if(fieldId == 12898824){ //Api_WebconsoleDynamicAppSupportList.error
						// A null error gives a new GenericResp and false, and nothing is stored.
						if (error == null) { fieldValue = new GenericResp(); return false; } else { fieldValue = error; return errorFieldSpecified; }
					}
					return false;
				case 8:
					if(fieldId == 10550608){ //Api_WebconsoleDynamicAppSupportList.webconsoles
						// A null list gives a new empty list and false, which is not kept.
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
				case 4:
					if(fieldId == 12898824){ //Api_WebconsoleDynamicAppSupportList.error
						// Casts, then assigns through the property, marking error as specified. A
						// wrong type throws InvalidCastException.
						error = (GenericResp)fieldValue;
					}
					return;
				case 8:
					if(fieldId == 10550608){ //Api_WebconsoleDynamicAppSupportList.webconsoles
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
					if(fieldId == 10550608){ //Api_WebconsoleDynamicAppSupportList.webconsoles
						// Only the list field has an element factory. error is a single object, so
						// its id falls through to null.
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
				case "error":return 12898824;
				// Unknown names return 0.
				default:return 0;
			}
		}
		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
				case 4:
					if(fieldId == 12898824){ //Api_WebconsoleDynamicAppSupportList.error
						return new Fdef("error", PrimitiveType.Obj, 12898824u, false, false);
					}
					return null;
				case 8:
					if(fieldId == 10550608){ //Api_WebconsoleDynamicAppSupportList.webconsoles
						// The fourth argument is true only for the list field.
						return new Fdef("webconsoles", PrimitiveType.Obj, 10550608u, true, false);
					}
					return null;
				default:
					return null;
			}
		}
		public override List<Fdef> getAllFields()
		{
			// A new list on each call, in the order the properties are declared.
			return new List<Fdef>{
					 new Fdef("webconsoles", PrimitiveType.Obj, 10550608u, true, false)
					,new Fdef("error", PrimitiveType.Obj, 12898824u, false, false)
			};
		}		
		/// <summary>
		/// Recreates the declared attributes per field. Only webconsoles answers List requests.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 4:
					if(fieldId == 12898824){ //Api_WebconsoleDynamicAppSupportList.error (12898824)
						switch(attributeName)
						{
							case AttributeEnum.XmlElement: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					return null;
				case 8:
					if(fieldId == 10550608){ //Api_WebconsoleDynamicAppSupportList.webconsoles (10550608)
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
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_WebconsoleDynamicAppSupportList"){ Namespace="", IsNullable=false};
				case AttributeEnum.DataContract: return new IMWSDataContract();
				default: return null;
			}		
		}
	}
}
