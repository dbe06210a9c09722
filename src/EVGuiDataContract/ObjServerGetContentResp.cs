/*
 * Defines a response message that holds one optional list of ObjServerContentMap entries, and
 * tracks whether that list was assigned. The CSMessageBase overrides reach the list by id 8143955
 * or by the name contentMappingList. getElementInstance supplies a fresh ObjServerContentMap,
 * presumably so a reader can build list items one at a time.
 */
namespace EVGuiDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Xml;
	using System.Security.Permissions;
	using CvEntitiesDataContract;
	using XmlManagedMsg;

	#pragma warning disable 1591

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_ObjServerGetContentResp", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class ObjServerGetContentResp : CSMessageBase
	{
		
		/// <summary>
		/// Assigning through the property, even a null or empty list, sets
		/// contentMappingListFieldSpecified to true.
		/// </summary>
		private System.Collections.Generic.List<ObjServerContentMap> contentMappingListField;
		
		[System.Xml.Serialization.XmlElementAttribute("contentMappingList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiDataContract.ObjServerContentMap")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<ObjServerContentMap> contentMappingList {
			get {
				return this.contentMappingListField;
			}
			set {
				this.contentMappingListField = value;
				this.contentMappingListFieldSpecified = true;
			}
		}
		
		public bool iscontentMappingListSet
		{
			get
			{
				return this.contentMappingListFieldSpecified;
			}
			set
			{}
		}
		
		public bool contentMappingListFieldSpecified;

		public override Cdef getClassDef()
		{
			return new Cdef("ObjServerGetContentResp", "EVGuiDataContract", 234195021);
		}

		/// <summary>
		/// 8143955 % 10 = 5 selects this branch. A null list yields a new empty list and false, so
		/// the caller never gets null for a matched id. Otherwise the stored list is returned with
		/// its flag.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10)) 
			{
				case 5:
				{
					if ((fieldId == 8143955))
					{
						if ((this.contentMappingList == null))
						{
							fieldValue = new System.Collections.Generic.List<ObjServerContentMap>();
							return false;
						}
						fieldValue = this.contentMappingList;
						return this.contentMappingListFieldSpecified;
					}
					return false;
				}
				default:
				{
					return false;
				}
			}
		}

		public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
		{
			switch ((fieldId % 10)) 
			{
				case 5:
				{
					if ((fieldId == 8143955))
					{
						// The cast accepts null or a List<ObjServerContentMap>; any other type
						// throws InvalidCastException.
						this.contentMappingList = ((System.Collections.Generic.List<ObjServerContentMap>)(fieldValue));
					}
					break;
				}
			}
		}

		/// <summary>
		/// Returns a new element instance only for the list id. Any other id returns null.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			switch ((fieldId % 10)) 
			{
				case 5:
				{
					if ((fieldId == 8143955))
					{
						return new ObjServerContentMap();
					}
					return null;
				}
				default:
				{
					return null;
				}
			}
		}

		public override Int32 getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "contentMappingList":
				{
					return 8143955;
				}
			}
			return 0;
		}

		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch ((fieldId % 10)) 
			{
				case 5:
				{
					if ((fieldId == 8143955))
					{
						// This Fdef passes true as its first trailing flag, unlike the non-list
						// fields elsewhere in these files.
						return new Fdef("contentMappingList", PrimitiveType.ComplexType, 8143955, true, false);
					}
					return null;
				}
				default:
				{
					return null;
				}
			}
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>
				{
					new Fdef("contentMappingList", PrimitiveType.ComplexType, 8143955, true, false)
				};
		}

		/// <summary>
		/// The list answers three attribute kinds: element, list info and data member. Any other
		/// kind or id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10)) 
			{
				case 5:
				{
					if ((fieldId == 8143955))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute("contentMappingList")
									{
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified
									};
							}
							case AttributeEnum.listInfo:
							{
								return new ListAttribute("EVGuiMsg.ObjServerContentMap");
							}
							case AttributeEnum.imwsDataMember:
							{
								return new IMWSDataMember();
							}
						}
						return null;
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns a new attribute for serializable, xmlRoot or dataContract, and null for any
		/// other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.serializable:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.xmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_ObjServerGetContentResp") { Namespace="", IsNullable=false };
				}
				case AttributeEnum.dataContract:
				{
					return new IMWSDataContract();
				}
			}
			return null;
		}
	}

	#pragma warning restore 1591
}
