/*
 * Carries a delete request made of an optional comment string and a list of DeleteItem entries,
 * each paired with a public flag that is set whenever the property is assigned. Besides the
 * attribute-driven serialization of the properties, the id-based overrides let code read, write,
 * create and describe fields by numeric id. In each of them the id's last digit picks a case and
 * the full id must then match. getElementInstance supplies new DeleteItem objects for the
 * deleteItems list. getFieldValue hands back an empty list rather than null when the list is
 * missing.
 */
namespace DM2ContentIndexingDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	[Serializable]
	[XmlRoot("DM2ContentIndexing_DeleteMetadata", Namespace="", IsNullable=false)]
	[DataContract]
	public class DeleteMetadata : CSMessageBase
	{
		/// <summary>
		/// Serialized as an XML attribute. The flag below records that a value was assigned, not
		/// that the text is non-empty.
		/// </summary>
		private string deleteCommentField;

		public bool deleteCommentFieldSpecified;

		/// <summary>
		/// Element list of DeleteItem. It stays null until assigned, and getFieldValue treats null
		/// as unset.
		/// </summary>
		private List<DeleteItem> deleteItemsField;

		public bool deleteItemsFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public string deleteComment
		{
			get
			{
				return this.deleteCommentField;
			}
			set
			{
				this.deleteCommentField = value;
				this.deleteCommentFieldSpecified = true;
			}
		}

		public bool isdeleteCommentSet
		{
			get
			{
				return this.deleteCommentFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("deleteItems", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.DeleteItem")]
		[DataMember]
		public List<DeleteItem> deleteItems
		{
			get
			{
				return this.deleteItemsField;
			}
			set
			{
				this.deleteItemsField = value;
				this.deleteItemsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so writing this property has no effect. Use deleteItems or the
		/// public flag field instead.
		/// </summary>
		public bool isdeleteItemsSet
		{
			get
			{
				return this.deleteItemsFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DeleteMetadata", "DM2ContentIndexingDataContract", 236344858);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Routing is by last digit: 7428660 ends in 0 and 15484117 ends in 7. Any other id
			// ends at return false.
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId != 7428660)
					{
						break;
					}
					fieldValue = this.deleteComment;
					return this.deleteCommentFieldSpecified;
				}
				case 7:
				{
					if (fieldId != 15484117)
					{
						break;
					}
					// A null list becomes a new empty List<DeleteItem> in fieldValue and false is
					// returned, so callers get a list they can enumerate. The empty list is not
					// stored back into this object.
					if (this.deleteItems == null)
					{
						fieldValue = new List<DeleteItem>();
						return false;
					}
					fieldValue = this.deleteItems;
					return this.deleteItemsFieldSpecified;
				}
			}
			return false;
		}

		public override object getElementInstance(int fieldId)
		{
			// Only the deleteItems id gets a new DeleteItem. deleteComment and unknown ids return
			// null because they hold no child elements.
			switch (fieldId % 10)
			{
				case 7:
				{
					if (fieldId != 15484117)
					{
						break;
					}
					return new DeleteItem();
				}
			}
			return null;
		}

		/// <summary>
		/// Null or unrecognised names give 0. That id ends in 0 but fails the exact check against
		/// 7428660 in each id-based method.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			string str = fieldName;
			if (str != null)
			{
				if (str == "deleteComment")
				{
					return 7428660;
				}
				else
				{
					if (str == "deleteItems")
					{
						return 15484117;
					}
					else
					{
						return 0;
					}
				}
			}
			else
			{
				return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId != 7428660)
					{
						break;
					}
					return new XmlManagedMsg.Fdef("deleteComment", XmlManagedMsg.PrimitiveType.rString, 7428660u, false, false);
				}
				case 7:
				{
					if (fieldId != 15484117)
					{
						break;
					}
					// True in the fourth argument marks the list field, while deleteComment, a
					// plain string, passes false.
					return new XmlManagedMsg.Fdef("deleteItems", XmlManagedMsg.PrimitiveType.rElement, 15484117u, true, false);
				}
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
			new XmlManagedMsg.Fdef("deleteComment", XmlManagedMsg.PrimitiveType.rString, 7428660u, false, false),
			new XmlManagedMsg.Fdef("deleteItems", XmlManagedMsg.PrimitiveType.rElement, 15484117u, true, false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId != 7428660)
					{
						break;
					}
					
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						{
							return null;
						}
					}
				}
				case 7:
				{
					if (fieldId != 15484117)
					{
						break;
					}
					
					// The list field answers the element, list and data-member kinds.
					// kXmlAttributeAttribute is not among them and returns null.
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
						{
							return new XmlElementAttribute("deleteItems")
							{
								Form = XmlSchemaForm.Unqualified
							};
						}
						case XmlManagedMsg.AttributeEnum.kListAttribute:
						{
							return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DeleteItem");
						}
						case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						{
							return null;
						}
					}
				}
			}
		
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
				{
					return new XmlRootAttribute("DM2ContentIndexing_DeleteMetadata")
					{
						Namespace = "",
						IsNullable = false
					};
				}
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.kIMWSDataContract)
			{
				return new XmlManagedMsg.IMWSDataContract();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// A wrong-typed value, such as an array instead of List&lt;DeleteItem&gt;, throws
		/// InvalidCastException. A correct assignment goes through the property setter and so
		/// raises the matching Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId != 7428660)
					{
						break;
					}
					this.deleteComment = (string)fieldValue;
					break;
				}
				case 7:
				{
					if (fieldId != 15484117)
					{
						break;
					}
					this.deleteItems = (List<DeleteItem>)fieldValue;
					break;
				}
			}
		}
		
		public DeleteMetadata()
		{
		}
	}
}
