/*
 * Wraps a list of DMResultSetInfo messages so they travel together in one request, using the same
 * id-based accessors as the other message types. Its single field, id 1345402, is tagged Message
 * and marked as a list. For that id, getElementInstance returns a blank DMResultSetInfo, which can
 * be filled through that class's own setFieldValue.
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
	[System.Xml.Serialization.XmlRootAttribute("Api_UpdateDMResultSetRequest", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]	
	public class UpdateDMResultSetRequest : CSMessageBase
	{
		private List<DMResultSetInfo> dmresultsetListField;

        [XmlElementAttribute("dmresultsetList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.DMResultSetInfo")]        
        [DataMember()]
		public List<DMResultSetInfo> dmresultsetList
		{
			get
			{
				return dmresultsetListField;
			}
			set
			{
				dmresultsetListField = value;
				// As with the other lists, a null assignment still raises the flag.
				dmresultsetListFieldSpecified = true;
			}
		}
		
		public bool isdmresultsetListSet {get { return dmresultsetListFieldSpecified; } set {}}

		public bool dmresultsetListFieldSpecified = false;

	
		#region MessageMethods
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UpdateDMResultSetRequest", "ApiDataContract", 1989056284);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 1345402 % 10 is 2, so case 2 is the only branch that can return true. A null list
			// yields a new empty List<DMResultSetInfo> and false.
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 1345402:
							if (dmresultsetList == null)
							{
								fieldValue = new List<DMResultSetInfo>();
								return false;
							}
							// The elements are the DMResultSetInfo objects themselves, so a caller
							// can read each one's own Specified flags through them.
							fieldValue = dmresultsetList;
							return dmresultsetListFieldSpecified;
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
				case 2:
					switch (fieldId)
					{
						case 1345402:
							// Requires a List<DMResultSetInfo> or null; a list of any other
							// element type, even a base type, throws InvalidCastException.
							dmresultsetList = (List<DMResultSetInfo>) fieldValue;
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
		/// For the list id, each call returns a new DMResultSetInfo whose three fields all start
		/// unset.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 1345402:
							return new DMResultSetInfo();
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Names are matched exactly, so "dmResultSetList" returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "dmresultsetList":
					return 1345402;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 1345402:
							// Tagged Message because the elements are DMResultSetInfo objects,
							// with the list flag set to true.
							return new XmlManagedMsg.Fdef("dmresultsetList", XmlManagedMsg.PrimitiveType.Message, 1345402,true,false);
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
				new XmlManagedMsg.Fdef("dmresultsetList", XmlManagedMsg.PrimitiveType.Message, 1345402,true,false)
			};
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 1345402:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("dmresultsetList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.List:
									return new XmlManagedMsg.ListAttribute("ApiMsg.DMResultSetInfo");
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
					return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateDMResultSetRequest") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default: 
					return null;
			}
		}
		#endregion
	}
}
