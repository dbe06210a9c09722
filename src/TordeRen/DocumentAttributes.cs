/*
 * Holds one record of seven strings, one 64-bit number and two lists as a message that
 * XmlSerializer, data contracts and the XmlManagedMsg runtime can all work with. Each value sits
 * in a private field paired with a public Specified flag. A property setter stores the value and
 * raises the flag, so a value counts as present once assigned, even if the value assigned is null
 * or zero. The overrides give name-free access: getNameToFieldId turns a property name into a
 * numeric id, getFieldValue and setFieldValue reach the values through the properties by that id,
 * and getFieldDef and getFieldAttribute describe the field with that id. getAllFields,
 * getFieldAttribute and getClassAttribute rebuild as runtime objects the metadata the C#
 * attributes already declare, so a change to either side has to be repeated on the other.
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


	/// <summary>
	/// getClassAttribute builds its own copies of these three class attributes, so a change to the
	/// root name, namespace or nullability here has to be repeated there.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DocumentAttributes", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public  class DocumentAttributes : AppDataContract.CSMessageBase
	{
		private string ownerField;
		
		/// <summary>
		/// Raised by the owner setter, and so also by setFieldValue; getFieldValue returns it as
		/// its present-or-absent answer. Because it is public, it can be cleared directly to mark
		/// owner absent again without touching the stored string.
		/// </summary>
		public System.Boolean ownerFieldSpecified = false;
		
		/// <summary>
		/// Kept as a plain string; nothing in this class parses or checks its format.
		/// </summary>
		private string lastModTimeField;
		
		public System.Boolean lastModTimeFieldSpecified = false;
		
		/// <summary>
		/// Defaults to 0, so reading size alone cannot tell an unset value from a real zero; check
		/// sizeFieldSpecified or issizeSet for that.
		/// </summary>
		private System.Int64 sizeField;
		
		public System.Boolean sizeFieldSpecified = false;
		
		private string reservedField;
		
		public System.Boolean reservedFieldSpecified = false;
		
		/// <summary>
		/// Starts null. getFieldValue hands out an empty list for it but does not store that list,
		/// so a caller must assign a list before adding items.
		/// </summary>
		private List< System.String > saFilesField;
		
		public System.Boolean saFilesFieldSpecified = false;
		
		private string objIdField;
		
		public System.Boolean objIdFieldSpecified = false;
		
		private string formatField;
		
		public System.Boolean formatFieldSpecified = false;
		
		/// <summary>
		/// Starts null, with the same handling as saFilesField: nothing here creates and stores a
		/// list for it.
		/// </summary>
		private List< System.Int32 > renditionListField;
		
		public System.Boolean renditionListFieldSpecified = false;
		
		private string versionField;
		
		public System.Boolean versionFieldSpecified = false;
		
		private string attrsField;
		
		public System.Boolean attrsFieldSpecified = false;
		

		/// <summary>
		/// Written as an XML attribute named owner, and XmlSerializer leaves the attribute out when
		/// the value is null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string owner
		{
			get
			{
				return this.ownerField;
			}
			set
			{
				// Any assignment, null included, marks owner present, and this property offers no
				// way to mark it absent again.
				this.ownerField = value;
				this.ownerFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the flag; assigning to this property leaves the flag unchanged, so clear
		/// ownerFieldSpecified itself to mark owner absent.
		/// </summary>
		public System.Boolean isownerSet
		{
			get { return this.ownerFieldSpecified; }
			set {  }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string lastModTime
		{
			get
			{
				return this.lastModTimeField;
			}
			set
			{
				this.lastModTimeField = value;
				this.lastModTimeFieldSpecified = true;
			}
		}

		public System.Boolean islastModTimeSet
		{
			get { return this.lastModTimeFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// setFieldValue unboxes its argument straight to Int64, so a boxed Int32 passed for this
		/// field throws InvalidCastException instead of widening.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public System.Int64 size
		{
			get
			{
				return this.sizeField;
			}
			set
			{
				this.sizeField = value;
				this.sizeFieldSpecified = true;
			}
		}

		public System.Boolean issizeSet
		{
			get { return this.sizeFieldSpecified; }
			set {  }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string reserved
		{
			get
			{
				return this.reservedField;
			}
			set
			{
				this.reservedField = value;
				this.reservedFieldSpecified = true;
			}
		}

		public System.Boolean isreservedSet
		{
			get { return this.reservedFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// XmlElementAttribute on a List writes one saFiles element per string, with no wrapping
		/// element. The ListAttribute item type "String" is repeated in getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("saFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMember]
		public List< System.String > saFiles
		{
			get
			{
				return this.saFilesField;
			}
			set
			{
				this.saFilesField = value;
				this.saFilesFieldSpecified = true;
			}
		}

		public System.Boolean issaFilesSet
		{
			get { return this.saFilesFieldSpecified; }
			set {  }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string objId
		{
			get
			{
				return this.objIdField;
			}
			set
			{
				this.objIdField = value;
				this.objIdFieldSpecified = true;
			}
		}

		public System.Boolean isobjIdSet
		{
			get { return this.objIdFieldSpecified; }
			set {  }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string format
		{
			get
			{
				return this.formatField;
			}
			set
			{
				this.formatField = value;
				this.formatFieldSpecified = true;
			}
		}

		public System.Boolean isformatSet
		{
			get { return this.formatFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Written as one renditionList element per integer. The item type "int" and the element
		/// name are repeated in getFieldAttribute and must change with them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("renditionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[System.Runtime.Serialization.DataMember]
		public List< System.Int32 > renditionList
		{
			get
			{
				return this.renditionListField;
			}
			set
			{
				this.renditionListField = value;
				this.renditionListFieldSpecified = true;
			}
		}

		public System.Boolean isrenditionListSet
		{
			get { return this.renditionListFieldSpecified; }
			set {  }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string version
		{
			get
			{
				return this.versionField;
			}
			set
			{
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}

		public System.Boolean isversionSet
		{
			get { return this.versionFieldSpecified; }
			set {  }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string attrs
		{
			get
			{
				return this.attrsField;
			}
			set
			{
				this.attrsField = value;
				this.attrsFieldSpecified = true;
			}
		}

		public System.Boolean isattrsSet
		{
			get { return this.attrsFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Returns a new descriptor on each call, holding the class name, the namespace and a fixed
		/// number; update it if the class is renamed or moved.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DocumentAttributes", "TordeRen", 1697492210);
		}

		/// <summary>
		/// Returns a field's current value through fieldValue and its Specified flag as the result.
		/// An id is first bucketed by its last decimal digit and then matched exactly. For example,
		/// 6827385 % 10 is 5, so case 5 compares against 6827385 and yields lastModTime. An id with
		/// no match falls through to return false and leaves fieldValue as the caller passed it.
		/// This includes 0 from getNameToFieldId and any negative id, whose remainder is negative.
		/// </summary>
		public  override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2: 
				{
					if (fieldId == 4871282)
					{
						fieldValue = this.objId;
						return this.objIdFieldSpecified;
					}
					break;
				}
				case 3: 
				{
					if (fieldId == 3530753)
					{
						fieldValue = this.size;
						return this.sizeFieldSpecified;
					}
					break;
				}
				case 4: 
				{
					if (fieldId == 16063704)
					{
						fieldValue = this.version;
						return this.versionFieldSpecified;
					}
					break;
				}
				case 5: 
				{
					if (fieldId == 6827385)
					{
						fieldValue = this.lastModTime;
						return this.lastModTimeFieldSpecified;
					}
					break;
				}
				case 6: 
				{
					// A null list is replaced by a new empty list that is handed out but never
					// stored, and the result is false even when a null assigned through the setter
					// has raised the flag. Items a caller adds to that list are lost.
					if (fieldId == 8943666)
					{
						if (this.renditionList == null )
						{
							fieldValue = new List<System.Int32>();
							return false;
						}
						fieldValue = this.renditionList;
						return this.renditionListFieldSpecified;
					}
					break;
				}
				case 8: 
				{
					// Two ids end in 8, 1936168 for reserved and 9266338 for attrs, so this bucket
					// tests each one in turn.
					if (fieldId == 1936168)
					{
						fieldValue = this.reserved;
						return this.reservedFieldSpecified;
					}
					else if (fieldId == 9266338)
					{
						fieldValue = this.attrs;
						return this.attrsFieldSpecified;
					}
					break;
				}
				case 9: 
				{
					// Three ids end in 9: 5501619 for owner, 16678089 for saFiles and 6289399 for
					// format. saFiles gets the same null-list handling as renditionList.
					if (fieldId == 5501619)
					{
						fieldValue = this.owner;
						return this.ownerFieldSpecified;
					}
					else if (fieldId == 16678089)
					{
						if (this.saFiles == null )
						{
							fieldValue = new List<System.String>();
							return false;
						}
						fieldValue = this.saFiles;
						return this.saFilesFieldSpecified;
					}
					else if (fieldId == 6289399)
					{
						fieldValue = this.format;
						return this.formatFieldSpecified;
					}
					break;
				}
			}
			// Reached both for ids with no bucket and for ids whose last digit matches a bucket
			// but whose full value does not.
			return false;
		}

		/// <summary>
		/// Writes through the property setters, so each write with a known id also raises that
		/// field's flag. The value is cast to the property type, and a mismatched type throws
		/// InvalidCastException. A null for size throws NullReferenceException on unboxing, while a
		/// null for a string or list is stored and marked present. Unknown ids are ignored without
		/// error.
		/// </summary>
		public  override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2: 
				{
					if (fieldId == 4871282)
					{
						this.objId = (System.String)fieldValue;
					}
					break;
				}
				case 3: 
				{
					if (fieldId == 3530753)
					{
						this.size = (System.Int64)fieldValue;
					}
					break;
				}
				case 4: 
				{
					if (fieldId == 16063704)
					{
						this.version = (System.String)fieldValue;
					}
					break;
				}
				case 5: 
				{
					if (fieldId == 6827385)
					{
						this.lastModTime = (System.String)fieldValue;
					}
					break;
				}
				case 6: 
				{
					if (fieldId == 8943666)
					{
						// The list reference itself is stored, not a copy, so changes the caller
						// makes to it later show through renditionList.
						this.renditionList = (List< System.Int32 >)fieldValue;
					}
					break;
				}
				case 8: 
				{
					if (fieldId == 1936168)
					{
						this.reserved = (System.String)fieldValue;
					}
					else if (fieldId == 9266338)
					{
						this.attrs = (System.String)fieldValue;
					}
					break;
				}
				case 9: 
				{
					if (fieldId == 5501619)
					{
						this.owner = (System.String)fieldValue;
					}
					else if (fieldId == 16678089)
					{
						this.saFiles = (List< System.String >)fieldValue;
					}
					else if (fieldId == 6289399)
					{
						this.format = (System.String)fieldValue;
					}
					break;
				}
			}
		}

		/// <summary>
		/// Every id, the two list ids included, reaches the default branch, so this always returns
		/// null for this class.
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
		/// Maps a property name to the id the other overrides accept. The C# string switch is exact
		/// and case-sensitive, so "Owner" returns 0. No switch here has a case for digit 0, so
		/// passing that 0 on makes getFieldValue return false, setFieldValue do nothing and
		/// getFieldDef return null.
		/// </summary>
		public  override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "owner": 
				{
					return 5501619;
				}
				case "lastModTime": 
				{
					return 6827385;
				}
				case "size": 
				{
					return 3530753;
				}
				case "reserved": 
				{
					return 1936168;
				}
				case "saFiles": 
				{
					return 16678089;
				}
				case "objId": 
				{
					return 4871282;
				}
				case "format": 
				{
					return 6289399;
				}
				case "renditionList": 
				{
					return 8943666;
				}
				case "version": 
				{
					return 16063704;
				}
				case "attrs": 
				{
					return 9266338;
				}
			}
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef for a known id and returns null otherwise. The fourth argument is true
		/// only for the two List properties, saFiles and renditionList. Their primitive types,
		/// STRING and INT32, are the types of their items.
		/// </summary>
		public  override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2: 
				{
					if (fieldId == 4871282)
					{
						return new XmlManagedMsg.Fdef("objId", XmlManagedMsg.PrimitiveType.STRING, 4871282, false, false);
					}
					break;
				}
				case 3: 
				{
					if (fieldId == 3530753)
					{
						return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.INT64, 3530753, false, false);
					}
					break;
				}
				case 4: 
				{
					if (fieldId == 16063704)
					{
						return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false);
					}
					break;
				}
				case 5: 
				{
					if (fieldId == 6827385)
					{
						return new XmlManagedMsg.Fdef("lastModTime", XmlManagedMsg.PrimitiveType.STRING, 6827385, false, false);
					}
					break;
				}
				case 6: 
				{
					if (fieldId == 8943666)
					{
						return new XmlManagedMsg.Fdef("renditionList", XmlManagedMsg.PrimitiveType.INT32, 8943666, true, false);
					}
					break;
				}
				case 8: 
				{
					if (fieldId == 1936168)
					{
						return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.STRING, 1936168, false, false);
					}
					else if (fieldId == 9266338)
					{
						return new XmlManagedMsg.Fdef("attrs", XmlManagedMsg.PrimitiveType.STRING, 9266338, false, false);
					}
					break;
				}
				case 9: 
				{
					if (fieldId == 5501619)
					{
						return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.STRING, 5501619, false, false);
					}
					else if (fieldId == 16678089)
					{
						return new XmlManagedMsg.Fdef("saFiles", XmlManagedMsg.PrimitiveType.STRING, 16678089, true, false);
					}
					else if (fieldId == 6289399)
					{
						return new XmlManagedMsg.Fdef("format", XmlManagedMsg.PrimitiveType.STRING, 6289399, false, false);
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call. The eight scalar fields come first and the two list
		/// fields last, which is not the declaration order. Each entry must agree with what
		/// getFieldDef returns for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.STRING, 5501619, false, false),new XmlManagedMsg.Fdef("lastModTime", XmlManagedMsg.PrimitiveType.STRING, 6827385, false, false),new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.INT64, 3530753, false, false),new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.STRING, 1936168, false, false),new XmlManagedMsg.Fdef("objId", XmlManagedMsg.PrimitiveType.STRING, 4871282, false, false),new XmlManagedMsg.Fdef("format", XmlManagedMsg.PrimitiveType.STRING, 6289399, false, false),new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false),new XmlManagedMsg.Fdef("attrs", XmlManagedMsg.PrimitiveType.STRING, 9266338, false, false),new XmlManagedMsg.Fdef("saFiles", XmlManagedMsg.PrimitiveType.STRING, 16678089, true, false),new XmlManagedMsg.Fdef("renditionList", XmlManagedMsg.PrimitiveType.INT32, 8943666, true, false)};
		}

		/// <summary>
		/// Rebuilds, for one field and one attribute kind, the matching attribute on that property.
		/// Scalar fields answer XML_SERIALIZE_AS_ATTRIBUTE and IMWS_DATA_MEMBER. The list fields
		/// answer XML_SERIALIZE_AS_ELEMENT, XML_SERIALIZE_ELEMENT_AS_ARRAY_V1 and IMWS_DATA_MEMBER.
		/// Any other pairing falls out of the inner switch and returns null, for example a scalar
		/// field asked for XML_SERIALIZE_AS_ELEMENT.
		/// </summary>
		public  override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2: 
				{
					if (fieldId == 4871282)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_SERIALIZE_AS_ATTRIBUTE: 
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							// The property carries the data-contract DataMember attribute, but
							// this branch answers with the XmlManagedMsg IMWSDataMember type
							// instead.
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
					if (fieldId == 3530753)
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
				case 4: 
				{
					if (fieldId == 16063704)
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
				case 5: 
				{
					if (fieldId == 6827385)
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
				case 6: 
				{
					if (fieldId == 8943666)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_SERIALIZE_AS_ELEMENT: 
							{
								// The element name and unqualified form copy the property's
								// XmlElementAttribute, so a rename has to be made in both places.
								return new System.Xml.Serialization.XmlElementAttribute("renditionList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.XML_SERIALIZE_ELEMENT_AS_ARRAY_V1: 
							{
								return new XmlManagedMsg.ListAttribute("int");
							}
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 8: 
				{
					if (fieldId == 1936168)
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
					else if (fieldId == 9266338)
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
				case 9: 
				{
					if (fieldId == 5501619)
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
					else if (fieldId == 16678089)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_SERIALIZE_AS_ELEMENT: 
							{
								return new System.Xml.Serialization.XmlElementAttribute("saFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.XML_SERIALIZE_ELEMENT_AS_ARRAY_V1: 
							{
								return new XmlManagedMsg.ListAttribute("String");
							}
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 6289399)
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
			}
			return null;
		}

		/// <summary>
		/// Maps three class-level kinds to new attribute objects that mirror the class declaration.
		/// IMWS_SERIALIZABLE yields System.SerializableAttribute, and IMWS_DATA_CONTRACT yields
		/// IMWSDataContract where the class itself uses DataContract. Any other kind returns null.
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
					return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DocumentAttributes") { Namespace="", IsNullable=false };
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
