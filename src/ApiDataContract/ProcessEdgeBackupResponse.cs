/*
 * Holds two optional string lists and an optional nested GenericResp error. They can be read and
 * written by numeric id through the accessor set shared by the other message types. Each property
 * setter raises its own Specified flag. When the stored value is null, getFieldValue substitutes a
 * new empty list or a new GenericResp and returns false. The three ids end in 4, 6 and 7, so the
 * outer switch on the last digit sends each one to its own inner case.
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
	[System.Xml.Serialization.XmlRootAttribute("Api_ProcessEdgeBackupResponse", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]	
	public class ProcessEdgeBackupResponse : CSMessageBase
	{
		private List<string> uploadDeleteListField;

        [XmlElementAttribute("uploadDeleteList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]        
        [DataMember()]
		public List<string> uploadDeleteList
		{
			get
			{
				return uploadDeleteListField;
			}
			set
			{
				uploadDeleteListField = value;
				// Assigning null still marks the list as specified, even though getFieldValue will
				// then report it as unset.
				uploadDeleteListFieldSpecified = true;
			}
		}
		
		public bool isuploadDeleteListSet {get { return uploadDeleteListFieldSpecified; } set {}}

		public bool uploadDeleteListFieldSpecified = false;


		private List<string> turboGuidListField;

        [XmlElementAttribute("turboGuidList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]        
        [DataMember()]
		public List<string> turboGuidList
		{
			get
			{
				return turboGuidListField;
			}
			set
			{
				turboGuidListField = value;
				turboGuidListFieldSpecified = true;
			}
		}
		
		public bool isturboGuidListSet {get { return turboGuidListFieldSpecified; } set {}}

		public bool turboGuidListFieldSpecified = false;


		/// <summary>
		/// The error field is a single nested message rather than a list, so it is tagged Message
		/// with a false list flag and has no element instance.
		/// </summary>
		private GenericResp errorField;

		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]		
        [DataMember()]
		public GenericResp error
		{
			get
			{
				return errorField;
			}
			set
			{
				errorField = value;
				errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet {get { return errorFieldSpecified; } set {}}

		public bool errorFieldSpecified = false;

	
		#region MessageMethods
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ProcessEdgeBackupResponse", "ApiDataContract", 1991644143);
		}
		
		/// <summary>
		/// For example, 12898824 % 10 is 4, so case 4 matches it and returns error; 11205066 ends
		/// in 6 and 11485957 ends in 7. An id with a matching last digit but a different value,
		/// such as 12898814, falls to the inner default and returns false without touching
		/// fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 12898824:
							if (error == null)
							{
								// The new GenericResp is only handed back, not stored, so this
								// message's error stays null afterwards.
								fieldValue = new GenericResp();
								return false;
							}
							fieldValue = error;
							return errorFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch (fieldId)
					{
						case 11205066:
							if (uploadDeleteList == null)
							{
								fieldValue = new List<string>();
								return false;
							}
							// The stored list is returned by reference, so changes made through
							// fieldValue show up in this message.
							fieldValue = uploadDeleteList;
							return uploadDeleteListFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch (fieldId)
					{
						case 11485957:
							if (turboGuidList == null)
							{
								fieldValue = new List<string>();
								return false;
							}
							fieldValue = turboGuidList;
							return turboGuidListFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Casts directly. The error id needs a GenericResp, a subtype of it, or null; the list ids
		/// need a List&lt;string&gt; or null. Other types throw InvalidCastException, and unknown
		/// ids are skipped without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 12898824:
							error = (GenericResp) fieldValue;
							break;
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 11205066:
							uploadDeleteList = (List<string>) fieldValue;
							break;
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 11485957:
							turboGuidList = (List<string>) fieldValue;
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
		/// None of the fields is a list of messages, so no element instance is created for any id.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Unrecognised names map to 0. Since 0 ends in 0, it matches none of this class's digit
		/// cases.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "uploadDeleteList":
					return 11205066;
				case "turboGuidList":
					return 11485957;
				case "error":
					return 12898824;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 12898824:
							// Tagged Message rather than a primitive type because error is itself
							// a message class.
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824,false,false);
						default:
							return null;
					}
				case 6:
					switch (fieldId)
					{
						case 11205066:
							// uploadDeleteList is described as String here, matching its list
							// attribute; generic readers go by this definition.
							return new XmlManagedMsg.Fdef("uploadDeleteList", XmlManagedMsg.PrimitiveType.String, 11205066,true,false);
						default:
							return null;
					}
				case 7:
					switch (fieldId)
					{
						case 11485957:
							return new XmlManagedMsg.Fdef("turboGuidList", XmlManagedMsg.PrimitiveType.String, 11485957,true,false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Entries follow declaration order, not id order; their arguments must stay identical to
		/// those in getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("uploadDeleteList", XmlManagedMsg.PrimitiveType.String, 11205066,true,false),
				new XmlManagedMsg.Fdef("turboGuidList", XmlManagedMsg.PrimitiveType.String, 11485957,true,false),
				new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824,false,false)
			};
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 12898824:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									// No element name is passed, matching the unnamed XmlElement
									// attribute on the error property; the two list fields pass
									// their names explicitly.
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							return null;
					}
				case 6:
					switch (fieldId)
					{
						case 11205066:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("uploadDeleteList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
				case 7:
					switch (fieldId)
					{
						case 11485957:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("turboGuidList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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

		/// <summary>
		/// Answers only for the three attribute kinds placed on the class. The XmlRoot copy must
		/// keep the name Api_ProcessEdgeBackupResponse in step with the declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_ProcessEdgeBackupResponse") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default: 
					return null;
			}
		}
		#endregion
	}
}
