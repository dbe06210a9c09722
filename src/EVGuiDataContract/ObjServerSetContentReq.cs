/*
 * Defines a request message that carries an optional SubClientEntity and an optional list of
 * ObjServerContentMap entries, each with its own set flag. The two fields use ids 1816953 and
 * 8143955. These fall into buckets 3 and 5 when the id-based CSMessageBase overrides switch on the
 * last decimal digit, and getNameToFieldId maps the names to the same ids. Values read through
 * getFieldValue are never null for a known id, because a null field is replaced by a new empty
 * object and reported as unset.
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
	[System.Xml.Serialization.XmlRootAttribute("EVGui_ObjServerSetContentReq", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class ObjServerSetContentReq : CSMessageBase
	{
		
		/// <summary>
		/// A single nested entity, written as an unqualified child element. It stays null until it
		/// is assigned.
		/// </summary>
		private CvEntitiesDataContract.SubClientEntity subClientInfoField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.SubClientEntity subClientInfo {
			get {
				return this.subClientInfoField;
			}
			set {
				this.subClientInfoField = value;
				this.subClientInfoFieldSpecified = true;
			}
		}
		
		public bool issubClientInfoSet
		{
			get
			{
				return this.subClientInfoFieldSpecified;
			}
			set
			{}
		}
		
		public bool subClientInfoFieldSpecified;
		
		/// <summary>
		/// Each entry is serialized as a repeated contentMappingList element, and setting the
		/// property marks it as assigned even when the list is empty.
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
			return new Cdef("ObjServerSetContentReq", "EVGuiDataContract", 228578957);
		}

		/// <summary>
		/// Trace: 1816953 % 10 = 3 reaches the subClientInfo branch, and 8143955 % 10 = 5 reaches
		/// the list branch. Any other remainder returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10)) 
			{
				case 3:
				{
					if ((fieldId == 1816953))
					{
						// A null entity yields a new SubClientEntity with false, regardless of
						// subClientInfoFieldSpecified.
						if ((this.subClientInfo == null))
						{
							fieldValue = new CvEntitiesDataContract.SubClientEntity();
							return false;
						}
						fieldValue = this.subClientInfo;
						return this.subClientInfoFieldSpecified;
					}
					return false;
				}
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

		/// <summary>
		/// Both writes are reference casts, so null is accepted and marks the field as set. A value
		/// of the wrong type throws InvalidCastException, and an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
		{
			switch ((fieldId % 10)) 
			{
				case 3:
				{
					if ((fieldId == 1816953))
					{
						this.subClientInfo = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
					}
					break;
				}
				case 5:
				{
					if ((fieldId == 8143955))
					{
						this.contentMappingList = ((System.Collections.Generic.List<ObjServerContentMap>)(fieldValue));
					}
					break;
				}
			}
		}

		/// <summary>
		/// Only the list id yields a new ObjServerContentMap for building list items.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			switch ((fieldId % 10)) 
			{
				// subClientInfo is not a list, so its bucket breaks out and returns null.
				case 3:
				{
					break;
				}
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
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match; an unknown name gives 0, which every id-based method treats
		/// as unknown.
		/// </summary>
		public override Int32 getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "subClientInfo":
				{
					return 1816953;
				}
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
				case 3:
				{
					if ((fieldId == 1816953))
					{
						return new Fdef("subClientInfo", PrimitiveType.ComplexType, 1816953, false, false);
					}
					return null;
				}
				case 5:
				{
					if ((fieldId == 8143955))
					{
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

		/// <summary>
		/// Returns a new list on each call. Only contentMappingList carries true in the first
		/// trailing flag.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>
				{
					new Fdef("subClientInfo", PrimitiveType.ComplexType, 1816953, false, false), 
					new Fdef("contentMappingList", PrimitiveType.ComplexType, 8143955, true, false)
				};
		}

		/// <summary>
		/// subClientInfo answers only xmlElement and imwsDataMember. The list also answers
		/// listInfo, and any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10)) 
			{
				case 3:
				{
					if ((fieldId == 1816953))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute
									{
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified
									};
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
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_ObjServerSetContentReq") { Namespace="", IsNullable=false };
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
