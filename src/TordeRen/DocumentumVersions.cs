/*
 * Wraps a single ListAllVersions as a message with one value-plus-Specified-flag member. It is
 * written as an unqualified docVersionList child element under the root element
 * IdxMetadata_DocumentumVersions. It is the docVersionList member of DocumentumRestoreElement on
 * its own, with the same field id, 10372414, and the same handling in each override.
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
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DocumentumVersions", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public  class DocumentumVersions : AppDataContract.CSMessageBase
	{
		/// <summary>
		/// Starts null until assigned; getFieldValue does not store the placeholder it hands out.
		/// </summary>
		private ListAllVersions docVersionListField;
		
		public System.Boolean docVersionListFieldSpecified = false;
		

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

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DocumentumVersions", "TordeRen", 1701511374);
		}

		/// <summary>
		/// 10372414 % 10 is 4, so case 4 is the only bucket, and every other id returns false. A
		/// null list yields a new, unstored ListAllVersions and false.
		/// </summary>
		public  override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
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
		/// Writes through the setter, which raises the flag. A value of any other type throws
		/// InvalidCastException, and unknown ids are ignored.
		/// </summary>
		public  override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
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
		/// Returns null for every id.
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
		/// Only the exact name "docVersionList" maps to an id; anything else returns 0.
		/// </summary>
		public  override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "docVersionList": 
				{
					return 10372414;
				}
			}
			return 0;
		}

		/// <summary>
		/// A single nested member, reported as CLASS and not as a list.
		/// </summary>
		public  override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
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

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("docVersionList", XmlManagedMsg.PrimitiveType.CLASS, 10372414, false, false)};
		}

		/// <summary>
		/// Answers XML_SERIALIZE_AS_ELEMENT and IMWS_DATA_MEMBER for the one id, and returns null
		/// for every other pairing.
		/// </summary>
		public  override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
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
		/// Rebuilds the three class attributes; the root name must match the XmlRootAttribute on
		/// the class.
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
					return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DocumentumVersions") { Namespace="", IsNullable=false };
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
