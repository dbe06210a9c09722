/*
 * Holds a list of DocumentAttributes records using the value-plus-Specified-flag pattern. The list
 * is written as repeated unqualified docVersions elements with no wrapping element. This is the
 * only class of the four whose getElementInstance returns an object: for the list id, 2994163, it
 * returns a new empty DocumentAttributes, the list's item type.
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
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListAllVersions", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public  class ListAllVersions : AppDataContract.CSMessageBase
	{
		/// <summary>
		/// Starts null; assign a list before adding records to it.
		/// </summary>
		private List< DocumentAttributes > docVersionsField;
		
		public System.Boolean docVersionsFieldSpecified = false;
		

		[System.Xml.Serialization.XmlElementAttribute("docVersions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("TordeRen.DocumentAttributes")]
		[System.Runtime.Serialization.DataMember]
		public List< DocumentAttributes > docVersions
		{
			get
			{
				return this.docVersionsField;
			}
			set
			{
				this.docVersionsField = value;
				this.docVersionsFieldSpecified = true;
			}
		}

		public System.Boolean isdocVersionsSet
		{
			get { return this.docVersionsFieldSpecified; }
			set {  }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ListAllVersions", "TordeRen", 1709894590);
		}

		/// <summary>
		/// 2994163 % 10 is 3, so case 3 is the only bucket. A null list yields a new, unstored
		/// empty list and false, even when the flag is set.
		/// </summary>
		public  override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3: 
				{
					if (fieldId == 2994163)
					{
						if (this.docVersions == null )
						{
							fieldValue = new List<DocumentAttributes>();
							return false;
						}
						fieldValue = this.docVersions;
						return this.docVersionsFieldSpecified;
					}
					break;
				}
			}
			return false;
		}

		/// <summary>
		/// Stores the caller's list by reference and raises the flag; a value that is not a List of
		/// DocumentAttributes throws InvalidCastException.
		/// </summary>
		public  override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3: 
				{
					if (fieldId == 2994163)
					{
						this.docVersions = (List< DocumentAttributes >)fieldValue;
					}
					break;
				}
			}
		}

		/// <summary>
		/// Each call returns a separate new DocumentAttributes with every flag false. It is not
		/// added to docVersions, so the caller must add it.
		/// </summary>
		public  override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3: 
				{
					if (fieldId == 2994163)
					{
						return new DocumentAttributes();
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Only the exact name "docVersions" maps to an id; anything else returns 0.
		/// </summary>
		public  override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "docVersions": 
				{
					return 2994163;
				}
			}
			return 0;
		}

		/// <summary>
		/// Reported as CLASS with the fourth argument true, the combination for a list whose items
		/// are message objects rather than primitives.
		/// </summary>
		public  override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3: 
				{
					if (fieldId == 2994163)
					{
						return new XmlManagedMsg.Fdef("docVersions", XmlManagedMsg.PrimitiveType.CLASS, 2994163, true, false);
					}
					break;
				}
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("docVersions", XmlManagedMsg.PrimitiveType.CLASS, 2994163, true, false)};
		}

		/// <summary>
		/// Answers the element, list and data-member kinds for docVersions only. The element name
		/// and unqualified form repeat the property's XmlElementAttribute.
		/// </summary>
		public  override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3: 
				{
					if (fieldId == 2994163)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_SERIALIZE_AS_ELEMENT: 
							{
								return new System.Xml.Serialization.XmlElementAttribute("docVersions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.XML_SERIALIZE_ELEMENT_AS_ARRAY_V1: 
							{
								// This type name differs from the
								// TordeRen.DocumentAttributes name given in the
								// property attribute, so code that reads either one sees a
								// different string.
								return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.DocumentAttributes");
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
		/// Mirrors the class attributes, with the root name IdxMetadata_ListAllVersions; any other
		/// kind returns null.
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
					return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListAllVersions") { Namespace="", IsNullable=false };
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
