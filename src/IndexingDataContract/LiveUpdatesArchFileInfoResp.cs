/*
 * Carries a response holding a list of ArchFile messages and exposes it through the same id-based
 * access on CSMessageBase, with the single id 5557942 reached through remainder case 2. The list
 * is marked as repeated XML elements rather than an attribute and is described as MSGLIST. For
 * that id, getElementInstance returns a new ArchFile, the list's element type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace IndexingDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_LiveUpdatesArchFileInfoResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class LiveUpdatesArchFileInfoResp : CSMessageBase
	{
		/// <summary>
		/// The list is held by reference and the getter returns that same list. Adding to or
		/// removing from it through the getter leaves afilesFieldSpecified unchanged.
		/// </summary>
		private System.Collections.Generic.List<ArchFile> afilesField;

		[System.Xml.Serialization.XmlElementAttribute("afiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IndexingDataContract.ArchFile")]
		[DataMember]
		public System.Collections.Generic.List<ArchFile> afiles
		{
			get
			{
				return this.afilesField;
			}
			set
			{
				this.afilesField = value;
				this.afilesFieldSpecified = true;
			}
		}

		public bool isafilesSet
		{
			get { return afilesFieldSpecified; }
			set { }
		}

		public bool afilesFieldSpecified;

		public override Cdef getClassDef()
		{
			return new Cdef("LiveUpdatesArchFileInfoResp", "IndexingDataContract", 817935598);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2: 
				{
					if (fieldId == 5557942)
					{
						// A null list is reported as absent whatever afilesFieldSpecified says,
						// and an empty list is handed back so the caller never receives null for
						// this id. Assigning null through the setter therefore still reads back as
						// false.
						if (afiles == null)
						{
							fieldValue = new System.Collections.Generic.List<ArchFile>();
							return false;
						}
						else
						{
							fieldValue = this.afiles;
						}
						return this.afilesFieldSpecified;
					}
					return false;
				}
				default: return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 5557942)
					{
						// The cast accepts null or a List<ArchFile>; any other type throws
						// InvalidCastException.
						this.afiles = (System.Collections.Generic.List<ArchFile>)fieldValue;
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// Only the list's id yields an object, and that object is a new ArchFile matching the
		/// list's element type.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2: 
				{
					if (fieldId == 5557942)
					{
						return new ArchFile();
					}
					return null;
				}
				default: return null;
			}
		}

		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "afiles": return 5557942;
				default: return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2: 
				{
					if (fieldId == 5557942)
					{
						// Here the fourth argument is true, while every scalar field in the other
						// messages passes false.
						return new Fdef("afiles", PrimitiveType.MSGLIST, 5557942U, true, false);
					}
					return null;
				}
				default: return null;
			}
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> all_fields = new List<Fdef>();
			all_fields.Add(new Fdef("afiles",PrimitiveType.MSGLIST , 5557942, true, false));
			return all_fields;
		}

		
		/// <summary>
		/// Answers XML_ELEMENT rather than XML_ELEMENT_OR_ATTRIBUTE, in line with the XmlElement
		/// marking on the property, so XML_ELEMENT_OR_ATTRIBUTE returns null. REFMSGTYPE_ATTRIBUTE
		/// returns a ListAttribute naming an element type.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2: 
				{
					if (fieldId == 5557942)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("afiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.REFMSGTYPE_ATTRIBUTE:
								return new ListAttribute("IndexingMsg.ArchFile");
							case AttributeEnum.METADATA_DATAMEMBER:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				}
			}
						
			return null;
		}


		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.XML_SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_LiveUpdatesArchFileInfoResp") { Namespace = "" , IsNullable = false };
				case AttributeEnum.METADATA_CONTRACT:
					return new IMWSDataContract();
				default: 
					return null;
			}
		}
	}
}
