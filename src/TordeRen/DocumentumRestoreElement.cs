/*
 * Holds a name string and two nested messages, a ListAllVersions and a DocumentAttributes, using
 * the same value-plus-Specified-flag pattern as DocumentAttributes. The setters store the nested
 * object by reference and raise its flag, and the id-based overrides read and write through these
 * properties. The name is written as an XML attribute, and the two nested objects are written as
 * unqualified child elements named after their properties. getFieldDef and getAllFields report the
 * nested members with type CLASS rather than a primitive type.
 */
namespace TordeRen
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Runtime.Serialization;
	using System.Xml.Schema;


	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DocumentumRestoreElement", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public  class DocumentumRestoreElement : AppDataContract.CSMessageBase
	{
		/// <summary>
		/// Starts null. While it is null, getFieldValue for id 10372414 hands out a new empty
		/// ListAllVersions without storing it.
		/// </summary>
		private ListAllVersions docVersionListField;
		
		public System.Boolean docVersionListFieldSpecified = false;
		
		private string docNameField;
		
		public System.Boolean docNameFieldSpecified = false;
		
		private DocumentAttributes recentVersionField;
		
		public System.Boolean recentVersionFieldSpecified = false;
		

		/// <summary>
		/// No element name is given, so XmlSerializer uses the property name docVersionList.
		/// getFieldAttribute reproduces this with a nameless XmlElementAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public ListAllVersions docVersionList
		{
			get
			{
				return this.docVersionListField;
			}
			set
			{
				this.docVersionListField = value;
				this.docVersionListFieldSpecified = true;
			}
		}

		public System.Boolean isdocVersionListSet
		{
			get { return this.docVersionListFieldSpecified; }
			set {  }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string docName
		{
			get
			{
				return this.docNameField;
			}
			set
			{
				this.docNameField = value;
				this.docNameFieldSpecified = true;
			}
		}

		public System.Boolean isdocNameSet
		{
			get { return this.docNameFieldSpecified; }
			set {  }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public DocumentAttributes recentVersion
		{
			get
			{
				return this.recentVersionField;
			}
			// Stores the reference, not a copy, so later changes to that DocumentAttributes object
			// show up through this property.
			set
			{
				this.recentVersionField = value;
				this.recentVersionFieldSpecified = true;
			}
		}

		public System.Boolean isrecentVersionSet
		{
			get { return this.recentVersionFieldSpecified; }
			set {  }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DocumentumRestoreElement", "TordeRen", 1708677249);
		}

		/// <summary>
		/// Dispatches on the last digit as DocumentAttributes does: 15800291 goes to case 1
		/// (docName), 7840253 to case 3 (recentVersion) and 10372414 to case 4 (docVersionList).
		/// Any other id returns false.
		/// </summary>
		public  override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1: 
				{
					if (fieldId == 15800291)
					{
						fieldValue = this.docName;
						return this.docNameFieldSpecified;
					}
					break;
				}
				case 3: 
				{
					if (fieldId == 7840253)
					{
						// A null recentVersion yields a new, unstored DocumentAttributes and
						// returns false, even when a null assigned through the setter has set the
						// flag.
						if (this.recentVersion == null )
						{
							fieldValue = new DocumentAttributes();
							return false;
						}
						fieldValue = this.recentVersion;
						return this.recentVersionFieldSpecified;
					}
					break;
				}
				case 4: 
				{
					if (fieldId == 10372414)
					{
						if (this.docVersionList == null )
						{
							fieldValue = new ListAllVersions();
							return false;
						}
						fieldValue = this.docVersionList;
						return this.docVersionListFieldSpecified;
					}
					break;
				}
			}
			return false;
		}

		/// <summary>
		/// Casts to the property type, so passing a DocumentAttributes with the docVersionList id
		/// throws InvalidCastException. Unknown ids are ignored.
		/// </summary>
		public  override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1: 
				{
					if (fieldId == 15800291)
					{
						this.docName = (System.String)fieldValue;
					}
					break;
				}
				case 3: 
				{
					if (fieldId == 7840253)
					{
						this.recentVersion = (DocumentAttributes)fieldValue;
					}
					break;
				}
				case 4: 
				{
					if (fieldId == 10372414)
					{
						this.docVersionList = (ListAllVersions)fieldValue;
					}
					break;
				}
			}
		}

		/// <summary>
		/// Returns null for every id, the two nested-message ids included.
		/// </summary>
		public  override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: 
				{
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match; any other name returns 0, which no other override here
		/// accepts.
		/// </summary>
		public  override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "docVersionList": 
				{
					return 10372414;
				}
				case "docName": 
				{
					return 15800291;
				}
				case "recentVersion": 
				{
					return 7840253;
				}
			}
			return 0;
		}

		/// <summary>
		/// Nested members are reported as CLASS with the fourth argument false. In these classes
		/// only list properties pass true there.
		/// </summary>
		public  override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1: 
				{
					if (fieldId == 15800291)
					{
						return new XmlManagedMsg.Fdef("docName", XmlManagedMsg.PrimitiveType.STRING, 15800291, false, false);
					}
					break;
				}
				case 3: 
				{
					if (fieldId == 7840253)
					{
						return new XmlManagedMsg.Fdef("recentVersion", XmlManagedMsg.PrimitiveType.CLASS, 7840253, false, false);
					}
					break;
				}
				case 4: 
				{
					if (fieldId == 10372414)
					{
						return new XmlManagedMsg.Fdef("docVersionList", XmlManagedMsg.PrimitiveType.CLASS, 10372414, false, false);
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Lists docName, docVersionList and recentVersion in that order, which differs from the
		/// declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("docName", XmlManagedMsg.PrimitiveType.STRING, 15800291, false, false),new XmlManagedMsg.Fdef("docVersionList", XmlManagedMsg.PrimitiveType.CLASS, 10372414, false, false),new XmlManagedMsg.Fdef("recentVersion", XmlManagedMsg.PrimitiveType.CLASS, 7840253, false, false)};
		}

		/// <summary>
		/// Only docName answers XML_SERIALIZE_AS_ATTRIBUTE. The nested members answer
		/// XML_SERIALIZE_AS_ELEMENT with no element name, and every other pairing returns null.
		/// </summary>
		public  override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1: 
				{
					if (fieldId == 15800291)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_SERIALIZE_AS_ATTRIBUTE: 
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 3: 
				{
					if (fieldId == 7840253)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_SERIALIZE_AS_ELEMENT: 
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 4: 
				{
					if (fieldId == 10372414)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_SERIALIZE_AS_ELEMENT: 
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class attributes: IMWS_SERIALIZABLE and XML_ROOT give their System types,
		/// IMWS_DATA_CONTRACT gives IMWSDataContract, and any other kind returns null.
		/// </summary>
		public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case  XmlManagedMsg.AttributeEnum.IMWS_SERIALIZABLE:
				{
					return new System.SerializableAttribute();
				}
				case  XmlManagedMsg.AttributeEnum.XML_ROOT:
				{
					return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DocumentumRestoreElement") { Namespace="", IsNullable=false };
				}
				case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: 
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
			}
			return null;
		}
	}
}
