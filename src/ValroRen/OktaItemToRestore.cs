/*
 * Describes one item of a restore request, as held in the items list of OktaRestoreOptions. It has
 * two booleans, an id, search filters, an integer type, a string of attributes to restore and a
 * list of attribute strings, each paired with a public Specified flag raised by its property
 * setter. The CSMessageBase overrides reach these seven fields by integer id. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * route it first by its last decimal digit, then by its exact value. Each method repeats the same
 * name, type and id, so all must change together.
 */
namespace ValroRen
{
	using System.Runtime.Serialization;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_OktaItemToRestore", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class OktaItemToRestore : CSMessageBase
	{
		/// <summary>
		/// A bool defaults to false, so without isFolderFieldSpecified an unset value cannot be
		/// told apart from an explicit false.
		/// </summary>
		private bool isFolderField;
		
		/// <summary>
		/// Public, so callers can write it directly as well as through the isFolder setter;
		/// getFieldValue reports it as presence.
		/// </summary>
		public bool isFolderFieldSpecified;
		
		private bool isQueryField;
		
		public bool isQueryFieldSpecified;
		
		/// <summary>
		/// Null until assigned; the getter hands out the stored list itself, so adding to it does
		/// not raise attributesFieldSpecified.
		/// </summary>
		private System.Collections.Generic.List<string> attributesField;
		
		public bool attributesFieldSpecified;
		
		private string idField;
		
		public bool idFieldSpecified;
		
		private string searchFiltersField;
		
		public bool searchFiltersFieldSpecified;
		
		/// <summary>
		/// No range is checked here; before assignment it reads as 0 with typeFieldSpecified still
		/// false.
		/// </summary>
		private int typeField;
		
		public bool typeFieldSpecified;
		
		/// <summary>
		/// Held apart from the attributes list under its own id, so the two are read and written
		/// independently.
		/// </summary>
		private string attributesToRestoreField;
		
		public bool attributesToRestoreFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isFolder
		{
			get
			{
				return this.isFolderField;
			}
			set
			{
				this.isFolderField = value;
				this.isFolderFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value; this flag changes only through isFolder or by writing
		/// isFolderFieldSpecified.
		/// </summary>
		public bool isisFolderSet
		{
			get
			{
				return this.isFolderFieldSpecified;
			}
			set
			{;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isQuery
		{
			get
			{
				return this.isQueryField;
			}
			set
			{
				this.isQueryField = value;
				this.isQueryFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Like the other is...Set properties, the setter ignores its value and the getter mirrors
		/// the Specified field.
		/// </summary>
		public bool isisQuerySet
		{
			get
			{
				return this.isQueryFieldSpecified;
			}
			set
			{;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<string> attributes
		{
			get
			{
				return this.attributesField;
			}
			set
			{
				this.attributesField = value;
				this.attributesFieldSpecified = true;
			}
		}
		
		public bool isattributesSet
		{
			get
			{
				return this.attributesFieldSpecified;
			}
			set
			{;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string searchFilters
		{
			get
			{
				return this.searchFiltersField;
			}
			set
			{
				this.searchFiltersField = value;
				this.searchFiltersFieldSpecified = true;
			}
		}
		
		public bool issearchFiltersSet
		{
			get
			{
				return this.searchFiltersFieldSpecified;
			}
			set
			{;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string attributesToRestore
		{
			get
			{
				return this.attributesToRestoreField;
			}
			set
			{
				this.attributesToRestoreField = value;
				this.attributesToRestoreFieldSpecified = true;
			}
		}
		
		public bool isattributesToRestoreSet
		{
			get
			{
				return this.attributesToRestoreFieldSpecified;
			}
			set
			{;
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OktaItemToRestore", "ValroRen", 216960727);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by last digit. type 3575610 ends in 0, attributes 2992471 and
			// searchFilters 8956211 end in 1, isQuery 5752254 in 4, and id 3355 in 5.
			// attributesToRestore 13644796 ends in 6 and isFolder 9047608 in 8.
			switch(fieldId % 10)
			{
				case (0):
					// intType is declared once and only reassigned in later cases, because all
					// sections of a switch share one scope.
					int intType = fieldId;
					switch(intType)
					{
						case (3575610):
							// The int is boxed; an unset type returns 0 with false, so callers
							// must check the return value, not the value.
							fieldValue = this.type;
							return this.typeFieldSpecified;
						default:
							return false;
					}
				case (1):
					intType = fieldId;
					switch(intType)
					{
						case (2992471):
							// An absent list comes back as a new empty list with false rather than
							// as null.
							if ((this.attributes == null))
							{
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}
							fieldValue = this.attributes;
							return this.attributesFieldSpecified;
						case (8956211):
							// Strings are returned as stored, so a searchFilters set to null gives
							// null with true.
							fieldValue = this.searchFilters;
							return this.searchFiltersFieldSpecified;
						default:
							return false;
					}
				case (4):
					intType = fieldId;
					switch(intType)
					{
						case (5752254):
							fieldValue = this.isQuery;
							return this.isQueryFieldSpecified;
						default:
							return false;
					}
				case (5):
					intType = fieldId;
					switch(intType)
					{
						case (3355):
							fieldValue = this.id;
							return this.idFieldSpecified;
						default:
							return false;
					}
				case (6):
					intType = fieldId;
					switch(intType)
					{
						case (13644796):
							fieldValue = this.attributesToRestore;
							return this.attributesToRestoreFieldSpecified;
						default:
							return false;
					}
				case (8):
					intType = fieldId;
					switch(intType)
					{
						case (9047608):
							fieldValue = this.isFolder;
							return this.isFolderFieldSpecified;
						default:
							return false;
					}
				// Ids ending in 2, 3, 7 or 9, and negative ids, have no case and report the field
				// absent.
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case (0):
					int intType = fieldId;
					switch(intType)
					{
						case (3575610):
							// Unboxing throws InvalidCastException for anything but a boxed int,
							// and NullReferenceException for null.
							this.type = ((int)(fieldValue));
							break;
					}
					// Ids that match no inner case are ignored without error, leaving every
					// Specified flag unchanged.
					break;
				case (1):
					intType = fieldId;
					switch(intType)
					{
						case (2992471):
							this.attributes = ((System.Collections.Generic.List<string>)(fieldValue));
							break;
						case (8956211):
							// A null string is accepted and still marks searchFilters specified;
							// the same holds for id and attributesToRestore.
							this.searchFilters = ((string)(fieldValue));
							break;
					}
					break;
				case (4):
					intType = fieldId;
					switch(intType)
					{
						case (5752254):
							// As with type, only a boxed bool is accepted here and for isFolder;
							// null throws while unboxing.
							this.isQuery = ((bool)(fieldValue));
							break;
					}
					break;
				case (5):
					intType = fieldId;
					switch(intType)
					{
						case (3355):
							this.id = ((string)(fieldValue));
							break;
					}
					break;
				case (6):
					intType = fieldId;
					switch(intType)
					{
						case (13644796):
							this.attributesToRestore = ((string)(fieldValue));
							break;
					}
					break;
				case (8):
					intType = fieldId;
					switch(intType)
					{
						case (9047608):
							this.isFolder = ((bool)(fieldValue));
							break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// No field holds message elements, since attributes holds strings, so every id yields
			// null.
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			string t = fieldName;
			// The match is exact and case-sensitive, so a name differing only in case maps to 0
			// like any unknown name.
			switch(t)
			{
				case ("isFolder"):
					return 9047608;
				case ("isQuery"):
					return 5752254;
				case ("attributes"):
					return 2992471;
				case ("id"):
					return 3355;
				case ("searchFilters"):
					return 8956211;
				case ("type"):
					return 3575610;
				case ("attributesToRestore"):
					return 13644796;
				default:
					return 0;
			}
		}


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case (0):
					int intType = fieldId;
					switch(intType)
					{
						case (3575610):
							return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.atInt, 3575610, false, false);
						default:
							return null;
					}
				case (1):
					intType = fieldId;
					switch(intType)
					{
						case (2992471):
							// attributes is the only field with true as the fourth argument, and
							// the only list field.
							return new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.atString, 2992471, true, false);
						case (8956211):
							return new XmlManagedMsg.Fdef("searchFilters", XmlManagedMsg.PrimitiveType.atString, 8956211, false, false);
						default:
							return null;
					}
				case (4):
					intType = fieldId;
					switch(intType)
					{
						case (5752254):
							return new XmlManagedMsg.Fdef("isQuery", XmlManagedMsg.PrimitiveType.atBool, 5752254, false, false);
						default:
							return null;
					}
				case (5):
					intType = fieldId;
					switch(intType)
					{
						case (3355):
							return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.atString, 3355, false, false);
						default:
							return null;
					}
				case (6):
					intType = fieldId;
					switch(intType)
					{
						case (13644796):
							return new XmlManagedMsg.Fdef("attributesToRestore", XmlManagedMsg.PrimitiveType.atString, 13644796, false, false);
						default:
							return null;
					}
				case (8):
					intType = fieldId;
					switch(intType)
					{
						case (9047608):
							return new XmlManagedMsg.Fdef("isFolder", XmlManagedMsg.PrimitiveType.atBool, 9047608, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The order differs from the property declarations, with attributes last; a caller
			// walking this list sees that sequence.
			return new List<XmlManagedMsg.Fdef> 
			{
				new XmlManagedMsg.Fdef("isFolder", XmlManagedMsg.PrimitiveType.atBool, 9047608, false, false),
				new XmlManagedMsg.Fdef("isQuery", XmlManagedMsg.PrimitiveType.atBool, 5752254, false, false),
				new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.atString, 3355, false, false),
				new XmlManagedMsg.Fdef("searchFilters", XmlManagedMsg.PrimitiveType.atString, 8956211, false, false),
				new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.atInt, 3575610, false, false),
				new XmlManagedMsg.Fdef("attributesToRestore", XmlManagedMsg.PrimitiveType.atString, 13644796, false, false),
				new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.atString, 2992471, true, false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case (0):
					int intType = fieldId;
					switch(intType)
					{
						case (3575610):
							// type is serialized as an XML attribute, so only the XmlAttribute and
							// data-member kinds return objects, and XmlElement returns null.
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMemberClass):
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case (1):
					intType = fieldId;
					switch(intType)
					{
						case (2992471):
							// attributes is the only field written as repeated elements, so it
							// alone answers XmlElement and ListAttribute.
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlElement):
									return new System.Xml.Serialization.XmlElementAttribute("attributes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case (XmlManagedMsg.AttributeEnum.ListAttribute):
									return new XmlManagedMsg.ListAttribute("String");
								case (XmlManagedMsg.AttributeEnum.IMWSDataMemberClass):
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case (8956211):
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMemberClass):
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case (4):
					intType = fieldId;
					switch(intType)
					{
						case (5752254):
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMemberClass):
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case (5):
					intType = fieldId;
					switch(intType)
					{
						case (3355):
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMemberClass):
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case (6):
					intType = fieldId;
					switch(intType)
					{
						case (13644796):
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMemberClass):
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case (8):
					intType = fieldId;
					switch(intType)
					{
						case (9047608):
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.IMWSDataMemberClass):
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
			}
			// Reached when the last digit or the exact id has no case, through the break after an
			// unmatched inner switch.
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns new instances of the three attributes on the class; the root name must stay
			// equal to the class's XmlRoot.
			switch(attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.SerializableClass):
					return new System.SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum.XmlRootClass):
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OktaItemToRestore"){
							Namespace="",
							IsNullable=false};
				case (XmlManagedMsg.AttributeEnum.IMWSDataContractClass):
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
