/*
 * Holds a response made of a list of integer client ids and a GenericResp error, and exposes both
 * to a field-id based serializer through the CSMessageBase overrides. Each property setter marks
 * its field as specified, and getFieldValue returns that flag so callers can tell an assigned
 * field from a default one. A caller maps a name to an id with getNameToFieldId. The other methods
 * use that id to find the value, definition or attributes, first by the id's last decimal digit
 * and then by the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[Serializable]
	[XmlRootAttribute("Api_GetServiceCommcellPropertiesSubscriptionResponse", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetServiceCommcellPropertiesSubscriptionResponse: CSMessageBase{
		/// <summary>
		/// Backing store for qClientIdList. It stays null until assigned, and getFieldValue then
		/// hands out a new empty list that is not stored back.
		/// </summary>
		List<int> qClientIdListField;
		/// <summary>
		/// Set true by the qClientIdList setter, even when the assigned value is null, and nothing
		/// in this class resets it to false.
		/// </summary>
		public Boolean qClientIdListFieldSpecified = false;
		GenericResp errorField;
		public Boolean errorFieldSpecified = false;
		#region "Fields"
		[XmlElementAttribute("qClientIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("int")]
		[DataMember]		
		public List<int> qClientIdList { get { return qClientIdListField; } set { qClientIdListField = value; qClientIdListFieldSpecified = true; } }	
		/// <summary>
		/// The setter discards its value, so only assigning qClientIdList changes what this
		/// returns.
		/// </summary>
		public Boolean isqClientIdListSet { get { return qClientIdListFieldSpecified; } set {} }
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]		
		public GenericResp error { get { return errorField; } set { errorField = value; errorFieldSpecified = true; } }	
		public Boolean iserrorSet { get { return errorFieldSpecified; } set {} }
		#endregion // "Fields"
		/// <summary>
		/// Builds a fresh class descriptor on each call from the type name, its namespace and a
		/// fixed numeric id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetServiceCommcellPropertiesSubscriptionResponse", "ApiDataContract", 1986057182);
		}
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// Dispatches on the last decimal digit first, then on the exact id: 12898824 % 10 is 4
			// and 3799829 % 10 is 9. Any other id, including the 0 that getNameToFieldId gives for
			// unknown names, returns false and leaves fieldValue untouched.
			switch(fieldId % 10)
			{
				case 4:
					if(fieldId == 12898824){ //Api_GetServiceCommcellPropertiesSubscriptionResponse.error
						// A null error yields a new GenericResp and false. Otherwise it yields the
						// stored object and its specified flag.
						if (error == null) { fieldValue = new GenericResp(); return false; } else { fieldValue = error; return errorFieldSpecified; }
					}
					return false;
				case 9:
					if(fieldId == 3799829){ //Api_GetServiceCommcellPropertiesSubscriptionResponse.qClientIdList
						if (qClientIdList == null) { fieldValue = new List<int>(); return false; } else { fieldValue = qClientIdList; return qClientIdListFieldSpecified; }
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
					if(fieldId == 12898824){ //Api_GetServiceCommcellPropertiesSubscriptionResponse.error
						// Assigns through the property, so the specified flag becomes true. A
						// value of another type throws InvalidCastException, and unmatched ids are
						// ignored silently.
						error = (GenericResp)fieldValue;
					}
					return;
				case 9:
					if(fieldId == 3799829){ //Api_GetServiceCommcellPropertiesSubscriptionResponse.qClientIdList
						qClientIdList = (List<int>)fieldValue;
					}
					return;
				default:
					return;
			}				
		}
		public override Object getElementInstance(Int32 fieldId)
		{
			// qClientIdList holds ints, so no per-element factory applies and this always returns
			// null.
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}
		public override Int32 getNameToFieldId(String fieldName)
		{
			// Unknown names map to 0, which no case in the id-based methods matches.
			switch(fieldName)
			{
				case "qClientIdList":return 3799829;
				case "error":return 12898824;
				default:return 0;
			}
		}
		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
				case 4:
					if(fieldId == 12898824){ //Api_GetServiceCommcellPropertiesSubscriptionResponse.error
						return new Fdef("error", PrimitiveType.Obj, 12898824u, false, false);
					}
					return null;
				case 9:
					if(fieldId == 3799829){ //Api_GetServiceCommcellPropertiesSubscriptionResponse.qClientIdList
						// Unlike error, this definition passes true as its fourth argument,
						// matching that the field is a list.
						return new Fdef("qClientIdList", PrimitiveType.Int, 3799829u, true, false);
					}
					return null;
				default:
					return null;
			}
		}
		public override List<Fdef> getAllFields()
		{
			// A new list on each call, in declaration order. Its entries must stay in step with
			// getFieldDef.
			return new List<Fdef>{
					 new Fdef("qClientIdList", PrimitiveType.Int, 3799829u, true, false)
					,new Fdef("error", PrimitiveType.Obj, 12898824u, false, false)
			};
		}		
		/// <summary>
		/// Rebuilds at run time the attributes declared on each property, returning IMWSDataMember
		/// for the DataMember kind. Requests for any other attribute kind return null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 4:
					if(fieldId == 12898824){ //Api_GetServiceCommcellPropertiesSubscriptionResponse.error (12898824)
						switch(attributeName)
						{
							case AttributeEnum.XmlElement: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					return null;
				case 9:
					if(fieldId == 3799829){ //Api_GetServiceCommcellPropertiesSubscriptionResponse.qClientIdList (3799829)
						switch(attributeName)
						{
							case AttributeEnum.XmlElement: return new XmlElementAttribute("qClientIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List: return new ListAttribute("int");
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Mirrors the class's own attributes. The XmlRoot name keeps the Api_ prefix and an empty
		/// namespace.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_GetServiceCommcellPropertiesSubscriptionResponse"){ Namespace="", IsNullable=false};
				case AttributeEnum.DataContract: return new IMWSDataContract();
				default: return null;
			}		
		}
	}
}
