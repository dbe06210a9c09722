/*
 * Holds one optional AppDataContract.VSAFailoverStatus value, written as an XML attribute and
 * reachable by the numeric id 2158500 through the accessor set shared by the other message types.
 * It is the only field in these files tagged Enum, and the only one whose Fdef passes true as the
 * last argument.
 */
namespace ApiDataContract
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using System.Collections.Generic;
	using XmlManagedMsg;


	[SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppSummary", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]	
	public class VirtualAppSummary : CSMessageBase
	{
		private AppDataContract.VSAFailoverStatus failOverStatusField;

		[XmlAttributeAttribute()]		
        [DataMember()]
		public AppDataContract.VSAFailoverStatus failOverStatus
		{
			get
			{
				return failOverStatusField;
			}
			set
			{
				failOverStatusField = value;
				// Any enum value, including its default, marks the field as specified.
				failOverStatusFieldSpecified = true;
			}
		}
		
		public bool isfailOverStatusSet {get { return failOverStatusFieldSpecified; } set {}}

		public bool failOverStatusFieldSpecified = false;

	
		#region MessageMethods
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VirtualAppSummary", "ApiDataContract", 1985968016);
		}
		
		/// <summary>
		/// 2158500 ends in 0, so it sits in case 0. An unknown name maps to id 0, which also
		/// reaches case 0 but fails the inner match and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 2158500:
							// The enum is boxed as its own type, so a reader must unbox it as
							// VSAFailoverStatus or its exact underlying type.
							fieldValue = failOverStatus;
							return failOverStatusFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 2158500:
							// The cast accepts a boxed VSAFailoverStatus or a boxed value of its
							// exact underlying integer type; null or any other numeric type
							// throws.
							failOverStatus = (AppDataContract.VSAFailoverStatus) fieldValue;
							break;
						default:
							break;
					}
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// The field is a single enum value, so no element instance exists and every id returns
		/// null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "failOverStatus":
					return 2158500;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 2158500:
							return new XmlManagedMsg.Fdef("failOverStatus", XmlManagedMsg.PrimitiveType.Enum, 2158500,false,true);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("failOverStatus", XmlManagedMsg.PrimitiveType.Enum, 2158500,false,true)
			};
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 2158500:
							switch (attributeName)
							{
								// Only the XmlAttribute and IMWSDataMember kinds are answered,
								// matching the attribute-style declaration on the property; other
								// kinds give null.
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							return null;
					}
				default: 
					return null;
			}
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppSummary") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default: 
					return null;
			}
		}
		#endregion
	}
}
