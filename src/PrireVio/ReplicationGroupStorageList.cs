/*
 * Holds a list of StorageCopy items and one string as a serializable message. It uses the same
 * Specified-flag and field-id scheme as RecoveryOptions: property setters store the value and mark
 * it set, and the generic methods dispatch on fieldId % 10 before matching the full id. The list
 * field is the only one getElementInstance serves, handing out new StorageCopy objects for it.
 * getFieldValue never hands back a null list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupStorageList", Namespace = "", IsNullable = false)]
	[DataContract]
	public class ReplicationGroupStorageList : CSMessageBase
	{

		/// <summary>
		/// copies starts null rather than empty, and its flag stays false until something assigns
		/// the property.
		/// </summary>
		private List<StorageCopy> copiesField = null;
		 public bool copiesFieldSpecified;

		private string copyForReplicationField;
		 public bool copyForReplicationFieldSpecified;

		[XmlElement("copies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.StorageCopy")]
		[DataMember()]
		public List<StorageCopy> copies
		{
			get
			{
				return this.copiesField;
			}
			set
			{
				this.copiesField = value;
				// Assigning null also raises the flag, although getFieldValue reports a null list
				// as unset.
				this.copiesFieldSpecified = true;
			}
		}

		public bool iscopiesSet
		{
			get { return this.copiesFieldSpecified;}
			set {}
		}

		[XmlAttribute()]
		[DataMember()]
		public string copyForReplication
		{
			get
			{
				return this.copyForReplicationField;
			}
			set
			{
				this.copyForReplicationField = value;
				this.copyForReplicationFieldSpecified = true;
			}
		}

		public bool iscopyForReplicationSet
		{
			get { return this.copyForReplicationFieldSpecified;}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ReplicationGroupStorageList", "PrireVio", 2029635974);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool isNetEmpty = false;

			// 4224723 ends in 3 and 4081176 ends in 6, so each field has its own bucket; any other
			// last digit goes straight to default and returns false.
			switch ((fieldId % 10))
			{
				case 3:
					if (fieldId == 4224723)
					{
						// A null list yields a new empty list and false whatever the flag says, so
						// the caller always gets a non-null list. The empty list is not stored
						// back into the field.
						if (copies == null)
						{
							fieldValue = new List<StorageCopy>();
							return false;
						}
						fieldValue = copies;
						return this.copiesFieldSpecified;
					}
					return isNetEmpty;
				case 6:
					if (fieldId == 4081176)
					{
						fieldValue = copyForReplication;
						return this.copyForReplicationFieldSpecified;
					}
					return isNetEmpty;
				default:
					return isNetEmpty;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 3:
					if (fieldId != 4224723)
						break;
					// The cast keeps the same list reference, so later changes the caller makes to
					// that list show up in this message; a value of any other type throws on the
					// cast.
					copies = (List<StorageCopy>)fieldValue;
					return;
				case 6:
					if (fieldId != 4081176)
						break;
					copyForReplication = (string)fieldValue;
					return;
			}
		}

		/// <summary>
		/// Returns a new StorageCopy only for the copies id; every other id, including other ids
		/// ending in 3, gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if ((fieldId % 10) == 3)
			{
				if (fieldId == 4224723)
				{
					return new StorageCopy();
				}
				return null;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "copies":
					return 4224723;
				case "copyForReplication":
					return 4081176;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 3:
					if (fieldId == 4224723)
					{
						// The list field differs from the string field in its LIST_CLASS type and
						// its true fourth argument.
						return new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.LIST_CLASS, 4224723u, true, false);
					}
					return null;
				case 6:
					if (fieldId == 4081176)
					{
						return new XmlManagedMsg.Fdef("copyForReplication", XmlManagedMsg.PrimitiveType.STRING_LIT_STRING, 4081176u, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fdefList = new List<XmlManagedMsg.Fdef>();

			// Unlike the switch order, this list puts copyForReplication first.
			fdefList.Add(new XmlManagedMsg.Fdef("copyForReplication", XmlManagedMsg.PrimitiveType.STRING_LIT_STRING, 4081176u, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.LIST_CLASS, 4224723u, true, false));
			return fdefList;
		}

		/// <summary>
		/// For copies the answers are an XmlElement with unqualified form, a ListAttribute and a
		/// data-member marker. For copyForReplication they are an XmlAttribute and a data-member
		/// marker. Any other kind or id gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 3:
					if (fieldId == 4224723)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
								return new XmlElementAttribute("copies")
								{
									Form = (System.Xml.Schema.XmlSchemaForm.Unqualified)
								};
							case AttributeEnum.fieldType:
								return new ListAttribute("CVModelsMsg.StorageCopy");
							case AttributeEnum.imwsDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 4081176)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.imwsDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns the same three class-level kinds as RecoveryOptions, with this class's own root
		/// element name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.xmlRoot:
					return new XmlRootAttribute("CVModels_ReplicationGroupStorageList")
					{
						Namespace = "",
						IsNullable = (false)
					};
			}
			if (attributeName == AttributeEnum.imwsDataContract)
			{
				return new IMWSDataContract();
			}
			return null;
		}
	}
}
