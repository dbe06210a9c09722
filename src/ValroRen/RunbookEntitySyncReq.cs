/*
 * Carries a batch of RunbookSyncEntity items as a repeated entity element, through an annotated
 * list property and through the field-id methods overridden from CSMessageBase. The single id
 * 10347491 (10347491 % 10 = 1) selects the list in every id-based method. getElementInstance
 * supplies new list items for that id, the one case among these messages where it returns
 * something other than null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace ValroRen
{
	[Serializable()]
	[DataContract]
	[XmlRootAttribute("TMMsg_RunbookEntitySyncReq",Namespace="", IsNullable = false)]
	public class RunbookEntitySyncReq : CSMessageBase
	{
		private System.Collections.Generic.List<RunbookSyncEntity> entityField;
		public Boolean entityFieldSpecified;

		/// <summary>
		/// With XmlElementAttribute on a list, each item is written as its own entity element
		/// directly under the root, with no wrapping element.
		/// </summary>
		[XmlElementAttribute("entity",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ValroRen.RunbookSyncEntity")]
		[DataMember()]
		public System.Collections.Generic.List<RunbookSyncEntity> entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				// Assigning a list, whether empty or null, marks the part as set.
				entityFieldSpecified = true;
			}
		}

		public Boolean isentitySet
		{
			get
			{
				return this.entityFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("RunbookEntitySyncReq","ValroRen",213103404);
			return def;
		}

		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10347491)
					{
						// A null list yields a new empty list and false; that list is not stored,
						// so adding to it does not change this message.
						if (this.entity == null)
						{
							fieldValue = (new List<RunbookSyncEntity>());
							return false;
						}
						fieldValue = this.entity;
						return entityFieldSpecified;
					}
					return false;
			}
			return false;
		}

		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10347491)
					{
						this.entity = (System.Collections.Generic.List<RunbookSyncEntity>)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Returns a fresh RunbookSyncEntity for the entity id and null for any other; each call
		/// creates a new object that is not added to the list.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			Object retElem = null;
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10347491)
					{
						retElem = new RunbookSyncEntity();
					}
					break;
			}
			return retElem;
		}
		public override Int32 getNameToFieldId(String fieldName)
		{
			Int32 retFieldId = 0;
			switch (fieldName)
			{
				case "entity":
				{
					retFieldId = 10347491;
				}
				break;
			}
			return retFieldId;
		}

		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10347491)
					{
						// Class type with a true fourth argument, the same flag pattern as
						// associatedJobIds in RecoveryRunbookAction but with Class in place of
						// Long.
						XmlManagedMsg.Fdef fieldef = new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.Class,10347491,true,false);
						return fieldef;
					}
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> def =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			 (new XmlManagedMsg.Fdef[] {
			new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.Class,10347491,true,false)
			});
			return def;
		}

		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 10347491)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								// The explicit element name matches the XmlElementAttribute on the
								// entity property.
								System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("entity");
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.List:
							{
								XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("TMMsgMsg.RunbookSyncEntity");
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					SerializableAttribute attr = new SerializableAttribute();
					return attr;
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					XmlRootAttribute attr = new XmlRootAttribute("TMMsg_RunbookEntitySyncReq");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
					return attr;
				}
			}
			return null;
		}
		public RunbookEntitySyncReq()
		{
		}
	}
}
