/*
 * Describes one entity in a growth report by a string name and a uint id. These are exposed as XML
 * attributes and also through the numeric-id accessors that CSMessageBase declares. Both ids end
 * in 2 (9971982 and 11829342), so every id-based method lands in case 2 and must tell them apart
 * with an if / else-if on the full id. Property setters raise the matching *FieldSpecified flags
 * that getFieldValue reports.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract
{
	//Cdef of class GrowthItemData	
	[XmlRoot("WebReport_GrowthItemData", Namespace="", IsNullable=false)]
	[DataContract]
	[Serializable()]
	public class GrowthItemData : CSMessageBase
	{
		#region Metadata

	
		public override Cdef getClassDef()
		{
			return new Cdef("GrowthItemData", "WebReportDataContract", 1934129252);
		}
	
		/// <summary>
		/// Example: 11829342 % 10 = 2 enters case 2, fails the entityName compare, matches entityId
		/// and returns entityIdFieldSpecified. An unset entityName yields null with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 2:
					if(fieldId == 9971982) //WebReportDataContract.entityName
					{
						fieldValue = entityName;
						return entityNameFieldSpecified;
					}
					else if(fieldId == 11829342) //WebReportDataContract.entityId
					{
						fieldValue = entityId;
						return entityIdFieldSpecified;
					}
					else
						return false;
					
				default:
					return false;
			}
		}
		
		/// <summary>
		/// The string cast accepts null, which still marks entityName as set through its property.
		/// The uint cast needs exactly a boxed uint, otherwise it throws InvalidCastException. An
		/// id ending in 2 that matches neither field changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 2:
					if(fieldId == 9971982) //WebReportDataContract.entityName
						entityName = (System.String)fieldValue;
					else if(fieldId == 11829342) //WebReportDataContract.entityId
						entityId = (System.UInt32)fieldValue;
					break;
					
				default:
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{		
			switch(fieldId%10)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Unknown or differently cased names give 0, which no case here handles.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "entityName":
					return 9971982;
				case "entityId":
					return 11829342;
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 2:
					if(fieldId == 9971982) //WebReportDataContract.entityName
						return new Fdef("entityName", PrimitiveType.String, 9971982U, false, false);
					else if(fieldId == 11829342) //WebReportDataContract.entityId
						return new Fdef("entityId", PrimitiveType.UInt32, 11829342U, false, false);
					else
						return null;
					
				default:
					return null;
			}
		}
		
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{	
				new Fdef("entityName", PrimitiveType.String, 9971982U, false, false),
				new Fdef("entityId", PrimitiveType.UInt32, 11829342U, false, false)
			};
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Both fields answer only to XmlAttributeAttribute and IMWSDataMember. An id ending in
			// 2 that matches neither field breaks to the final null.
			switch(fieldId%10)
			{
				case 2:
					if(fieldId == 9971982) //WebReportDataContract.entityName
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: 
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId == 11829342) //WebReportDataContract.entityId
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: 
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
					
				default:
					return null;
			}
			return null;
		}		
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 
					return new XmlRootAttribute("WebReport_GrowthItemData")
					{
						Namespace="",IsNullable=false
					};
				case AttributeEnum.IMWSDataContract: 
					return new IMWSDataContract();
				default: 
					return null;
			}
		}
		#endregion
		
		
		#region Class Members

		string entityNameField;
		
		[XmlAttribute()]
		[DataMember()]
		public string entityName//WebReportDataContract.entityName
		{
			get
			{
				return entityNameField;
			}
			set
			{
				entityNameField = value;
				// Assigning null still sets the flag, because presence is tracked separately from
				// the value.
				entityNameFieldSpecified = true;
			}
		}
		public bool entityNameFieldSpecified;
		
		public bool isentityNameSet
		{
			get
			{
				return entityNameFieldSpecified;
			}
			set
			{
			}
		}
		

		uint entityIdField;
		
		[XmlAttribute()]
		[DataMember()]
		public uint entityId//WebReportDataContract.entityId
		{
			get
			{
				return entityIdField;
			}
			set
			{
				entityIdField = value;
				entityIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Public, so callers can reset presence by writing false; the property itself never clears
		/// it.
		/// </summary>
		public bool entityIdFieldSpecified;
		
		public bool isentityIdSet
		{
			get
			{
				return entityIdFieldSpecified;
			}
			set
			{
			}
		}
		
		#endregion
	}
} //End of namespace WebReportDataContract
