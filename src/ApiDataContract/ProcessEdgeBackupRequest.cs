/*
 * Carries one optional list of strings and exposes it through the id-based accessors shared by the
 * other message types, under the single id 14391022. Assigning the property marks the list as
 * specified. When the list is null, getFieldValue hands back a new empty list with false instead,
 * so a reader of this field gets a list rather than null.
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
	[System.Xml.Serialization.XmlRootAttribute("Api_ProcessEdgeBackupRequest", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]	
	public class ProcessEdgeBackupRequest : CSMessageBase
	{
		private List<string> localPathListField;

        [XmlElementAttribute("localPathList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]        
        [DataMember()]
		public List<string> localPathList
		{
			get
			{
				return localPathListField;
			}
			set
			{
				localPathListField = value;
				// Assigning null still raises the flag, yet getFieldValue then reports false
				// because it checks for null first.
				localPathListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value; only the list setter or the public flag changes what this
		/// returns.
		/// </summary>
		public bool islocalPathListSet {get { return localPathListFieldSpecified; } set {}}

		public bool localPathListFieldSpecified = false;


	
		#region MessageMethods
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ProcessEdgeBackupRequest", "ApiDataContract", 1991918881);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 14391022:
							// For example, after localPathList = null the flag is true, but this
							// branch returns false with an empty list, so null and unset look the
							// same to a caller.
							if (localPathList == null)
							{
								fieldValue = new List<string>();
								return false;
							}
							// The stored list itself is returned, so adding to fieldValue changes
							// this message's list.
							fieldValue = localPathList;
							return localPathListFieldSpecified;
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
						case 14391022:
							// The cast needs a List<string> or null; another collection type such
							// as string[] throws InvalidCastException.
							localPathList = (List<string>) fieldValue;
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
		/// The elements are strings rather than messages, so no element instance is made and every
		/// id gives null.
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
				case "localPathList":
					return 14391022;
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
						case 14391022:
							// The fourth argument is true here, as for every list-valued field in
							// these files, and false for the scalar ones.
							return new XmlManagedMsg.Fdef("localPathList", XmlManagedMsg.PrimitiveType.String, 14391022,true,false);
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
				new XmlManagedMsg.Fdef("localPathList", XmlManagedMsg.PrimitiveType.String, 14391022,true,false)
			};
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 14391022:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									// The element name is passed explicitly, matching the
									// XmlElement attribute on the property.
									return new System.Xml.Serialization.XmlElementAttribute("localPathList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.List:
									return new XmlManagedMsg.ListAttribute("String");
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
					return new System.Xml.Serialization.XmlRootAttribute("Api_ProcessEdgeBackupRequest") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default: 
					return null;
			}
		}
		#endregion
	}
}
