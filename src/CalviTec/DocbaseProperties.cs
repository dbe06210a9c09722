/*
 * Holds a set of database and repository settings as a message object. It can be serialized as XML
 * through the attributes on its properties, or read and written field by field through numeric
 * ids. Each value property pairs with a private backing field and a public flag: the setter stores
 * the value and raises the flag, and the matching is...Set property only reports that flag. The
 * CSMessageBase overrides form a small lookup layer: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write by
 * id, and the attribute methods hand back attribute objects mirroring those declared here. Each id
 * lookup switches first on the id's last decimal digit, then on the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace CalviTec
{
	/// <summary>
	/// The XML root element name here is repeated by getClassAttribute, so both places must change
	/// together.
	/// </summary>
	[Serializable()]
	[XmlRoot("Ida_DocbaseProperties", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class DocbaseProperties : CSMessageBase
	{
		/// <summary>
		/// Each public ...FieldSpecified flag starts false and is set to true only by the matching
		/// property setter. It is what separates a value never assigned from one assigned its
		/// default, such as dbClientId 0 or distributed false.
		/// </summary>
		private DatabaseType databaseTypeField;
		/// <summary>
		/// The flags are public fields, so other code can also set or clear them directly without
		/// touching the value.
		/// </summary>
		public bool databaseTypeFieldSpecified;
		private List<DocumentumFTI> ftiListField;
		public bool ftiListFieldSpecified;
		private List<DocumentumSA> saListField;
		public bool saListFieldSpecified;
		private string instanceNameField;
		public bool instanceNameFieldSpecified;
		private int dbClientIdField;
		public bool dbClientIdFieldSpecified;
		private string docbaseVersionField;
		public bool docbaseVersionFieldSpecified;
		private string dbNameField;
		public bool dbNameFieldSpecified;
		private bool distributedField;
		public bool distributedFieldSpecified;
		private string docbaseIdField;
		public bool docbaseIdFieldSpecified;
		private bool ftiEnabledField;
		public bool ftiEnabledFieldSpecified;

		[XmlAttribute()]
		[DataMember()]
		public DatabaseType databaseType
		{
			get
			{
				return databaseTypeField;
			}
			set
			{
				// The value is stored before the flag is raised; assigning the same value again,
				// or the type's default, still marks the field as set.
				this.databaseTypeField = value;
				this.databaseTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards assignments, so the flag only changes through the databaseType
		/// setter or by writing databaseTypeFieldSpecified directly; the same holds for every
		/// is...Set property in this class.
		/// </summary>
		public bool isdatabaseTypeSet
		{
			get
			{
				return databaseTypeFieldSpecified;
			}

			set
			{
				// do nothing
			}
		}

		/// <summary>
		/// Serialized as repeated ftiList child elements rather than as an attribute, with the
		/// ListAttribute naming the element type the list holds.
		/// </summary>
		[XmlElement("ftiList", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.DocumentumFTI")]
		[DataMember()]
		public List<DocumentumFTI> ftiList
		{
			get
			{
				return ftiListField;
			}
			set
			{
				// Assigning null still sets the flag to true, yet getFieldValue treats the list as
				// absent, because it checks for null before looking at the flag.
				this.ftiListField = value;
				this.ftiListFieldSpecified = true;
			}
		}

		public bool isftiListSet
		{
			get
			{
				return ftiListFieldSpecified;
			}

			set
			{
				// do nothing
			}
		}

		[XmlElement("saList", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.DocumentumSA")]
		[DataMember()]
		public List<DocumentumSA> saList
		{
			get
			{
				return saListField;
			}
			set
			{
				this.saListField = value;
				this.saListFieldSpecified = true;
			}
		}

		public bool issaListSet
		{
			get
			{
				return saListFieldSpecified;
			}

			set
			{
				// do nothing
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string instanceName
		{
			get
			{
				return instanceNameField;
			}
			set
			{
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}

		public bool isinstanceNameSet
		{
			get
			{
				return instanceNameFieldSpecified;
			}

			set
			{
				// do nothing
			}
		}

		/// <summary>
		/// Because int has no null, only dbClientIdFieldSpecified shows whether 0 was assigned or
		/// is just the default.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public int dbClientId
		{
			get
			{
				return dbClientIdField;
			}
			set
			{
				this.dbClientIdField = value;
				this.dbClientIdFieldSpecified = true;
			}
		}

		public bool isdbClientIdSet
		{
			get
			{
				return dbClientIdFieldSpecified;
			}

			set
			{
				// do nothing
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string docbaseVersion
		{
			get
			{
				return docbaseVersionField;
			}
			set
			{
				this.docbaseVersionField = value;
				this.docbaseVersionFieldSpecified = true;
			}
		}

		public bool isdocbaseVersionSet
		{
			get
			{
				return docbaseVersionFieldSpecified;
			}

			set
			{
				// do nothing
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string dbName
		{
			get
			{
				return dbNameField;
			}
			set
			{
				this.dbNameField = value;
				this.dbNameFieldSpecified = true;
			}
		}

		public bool isdbNameSet
		{
			get
			{
				return dbNameFieldSpecified;
			}

			set
			{
				// do nothing
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public bool distributed
		{
			get
			{
				return distributedField;
			}
			set
			{
				this.distributedField = value;
				this.distributedFieldSpecified = true;
			}
		}

		public bool isdistributedSet
		{
			get
			{
				return distributedFieldSpecified;
			}

			set
			{
				// do nothing
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string docbaseId
		{
			get
			{
				return docbaseIdField;
			}
			set
			{
				this.docbaseIdField = value;
				this.docbaseIdFieldSpecified = true;
			}
		}

		public bool isdocbaseIdSet
		{
			get
			{
				return docbaseIdFieldSpecified;
			}

			set
			{
				// do nothing
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public bool ftiEnabled
		{
			get
			{
				return ftiEnabledField;
			}
			set
			{
				this.ftiEnabledField = value;
				this.ftiEnabledFieldSpecified = true;
			}
		}

		public bool isftiEnabledSet
		{
			get
			{
				return ftiEnabledFieldSpecified;
			}

			set
			{
				// do nothing
			}
		}

		/// <summary>
		/// Describes the class by its name, its namespace string and a numeric code, building a new
		/// Cdef on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DocbaseProperties", "CalviTec", 376185340);
		}

		/// <summary>
		/// Looks up a field by id in two steps: the id modulo 10 picks a bucket, then the exact id
		/// picks the field. For example 9082531 % 10 is 1, so distributed shares bucket 1 with
		/// ftiList (10063001). The return value is the field's Specified flag, not whether the id
		/// is known. A known but never-set field writes its default into fieldValue and returns
		/// false, while an unknown id leaves fieldValue as passed and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			bool found;
			// C# keeps the sign of the dividend, so a negative id gives a negative remainder,
			// matches no bucket and ends in the default branch with false.
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 340160:
						{
							fieldValue = (Object)this.instanceName;
							found = this.instanceNameFieldSpecified;
							break;
						}

						default:
						{
							found = false;
							break;
						}
					}
					break;
				}

				case 1:
				{
					switch(fieldId)
					{
						case 10063001:
						{
							// A null list yields a fresh empty list and false even when
							// ftiListFieldSpecified is true, so the caller never receives null for
							// this id.
							if (this.ftiList == null) 
							{
								fieldValue = new List<DocumentumFTI>();
								found = false;
							}
							else 
							{
								// The stored list reference itself is returned, so changes the
								// caller makes to it show up in this object.
								fieldValue = (Object)this.ftiList;
								found = this.ftiListFieldSpecified;
							}
							break;
						}

						case 9082531:
						{
							fieldValue = (Object)this.distributed;
							found = this.distributedFieldSpecified;
							break;
						}

						default:
						{
							found = false;
							break;
						}
					}
					break;
				}

				case 2:
				{
					switch(fieldId)
					{
						case 15264102:
						{
							fieldValue = (Object)this.ftiEnabled;
							found = this.ftiEnabledFieldSpecified;
							break;
						}

						default:
						{
							found = false;
							break;
						}
					}
					break;
				}

				case 3:
				{
					switch(fieldId)
					{
						case 10870613:
						{
							fieldValue = (Object)this.databaseType;
							found = this.databaseTypeFieldSpecified;
							break;
						}

						default:
						{
							found = false;
							break;
						}
					}
					break;
				}

				// No field id of this class ends in 4 or 5, so those buckets always report not
				// found.
				case 4:
				{
					found = false;
					break;
				}

				case 5:
				{
					found = false;
					break;
				}

				case 6:
				{
					switch(fieldId)
					{
						case 14829796:
						{
							fieldValue = (Object)this.dbClientId;
							found = this.dbClientIdFieldSpecified;
							break;
						}

						case 3037956:
						{
							fieldValue = (Object)this.docbaseId;
							found = this.docbaseIdFieldSpecified;
							break;
						}

						default:
						{
							found = false;
							break;
						}
					}
					break;
				}

				case 7:
				{
					switch(fieldId)
					{
						case 3050537:
						{
							fieldValue = (Object)this.dbName;
							found = this.dbNameFieldSpecified;
							break;
						}

						default:
						{
							found = false;
							break;
						}
					}
					break;
				}

				case 8:
				{
					switch(fieldId)
					{
						case 12082188:
						{
							// Same null handling as ftiList: an empty list and false when saList
							// is null.
							if (this.saList == null) 
							{
								fieldValue = new List<DocumentumSA>();
								found = false;
							}
							else 
							{
								fieldValue = (Object)this.saList;
								found = this.saListFieldSpecified;
							}
							break;
						}

						default:
						{
							found = false;
							break;
						}
					}
					break;
				}

				case 9:
				{
					switch(fieldId)
					{
						case 4724879:
						{
							fieldValue = (Object)this.docbaseVersion;
							found = this.docbaseVersionFieldSpecified;
							break;
						}

						default:
						{
							found = false;
							break;
						}
					}
					break;
				}

				default:
				{
					found = false;
					break;
				}
			}
			return found;
		}

		/// <summary>
		/// Writes a field by id with the same two-step dispatch as getFieldValue, going through the
		/// public property so the Specified flag is raised too. Unknown ids, including ids in a
		/// used bucket that match no field, are ignored with no error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 340160:
						{
							// A null fieldValue is accepted for the string and list fields and
							// still marks them set.
							this.instanceName = (string)fieldValue;
							break;
						}
					}
					break;
				}

				case 1:
				{
					switch(fieldId)
					{
						case 10063001:
						{
							this.ftiList = (List<DocumentumFTI>)fieldValue;
							break;
						}

						case 9082531:
						{
							// This is an unboxing cast: a null fieldValue throws
							// NullReferenceException, and a boxed value of another type, such as
							// an int, throws InvalidCastException.
							this.distributed = (bool)fieldValue;
							break;
						}
					}
					break;
				}

				case 2:
				{
					switch(fieldId)
					{
						case 15264102:
						{
							this.ftiEnabled = (bool)fieldValue;
							break;
						}
					}
					break;
				}

				case 3:
				{
					switch(fieldId)
					{
						case 10870613:
						{
							this.databaseType = (DatabaseType)fieldValue;
							break;
						}
					}
					break;
				}

				case 4:
				{
					break;
				}

				case 5:
				{
					break;
				}

				case 6:
				{
					switch(fieldId)
					{
						case 14829796:
						{
							// A boxed long or other non-int value throws InvalidCastException here
							// rather than being converted.
							this.dbClientId = (int)fieldValue;
							break;
						}

						case 3037956:
						{
							this.docbaseId = (string)fieldValue;
							break;
						}
					}
					break;
				}

				case 7:
				{
					switch(fieldId)
					{
						case 3050537:
						{
							this.dbName = (string)fieldValue;
							break;
						}
					}
					break;
				}

				case 8:
				{
					switch(fieldId)
					{
						case 12082188:
						{
							this.saList = (List<DocumentumSA>)fieldValue;
							break;
						}
					}
					break;
				}

				case 9:
				{
					switch(fieldId)
					{
						case 4724879:
						{
							this.docbaseVersion = (string)fieldValue;
							break;
						}
					}
					break;
				}
			}
		}

		/// <summary>
		/// Returns a new, empty element object for a list field's id: DocumentumFTI for ftiList and
		/// DocumentumSA for saList. Every other id, scalar or unknown, gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					break;
				}

				case 1:
				{
					switch(fieldId)
					{
						case 10063001:
						{
							return new DocumentumFTI();
						}

						default:
						{
							break;
						}
					}
					break;
				}

				case 2:
				{
					break;
				}

				case 3:
				{
					break;
				}

				case 4:
				{
					break;
				}

				case 5:
				{
					break;
				}

				case 6:
				{
					break;
				}

				case 7:
				{
					break;
				}

				case 8:
				{
					switch(fieldId)
					{
						case 12082188:
						{
							return new DocumentumSA();
						}

						default:
						{
							break;
						}
					}
					break;
				}

				case 9:
				{
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id with an exact, case-sensitive match. Any other
		/// name, and also null, falls to the default and gives 0, which no field uses. Passing that
		/// 0 to getFieldValue lands in bucket 0, misses 340160 and returns false.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int fieldId;
			switch(fieldName)
			{
				case "databaseType":
				{
					fieldId = 10870613;
					break;
				}

				case "ftiList":
				{
					fieldId = 10063001;
					break;
				}

				case "saList":
				{
					fieldId = 12082188;
					break;
				}

				case "instanceName":
				{
					fieldId = 340160;
					break;
				}

				case "dbClientId":
				{
					fieldId = 14829796;
					break;
				}

				case "docbaseVersion":
				{
					fieldId = 4724879;
					break;
				}

				case "dbName":
				{
					fieldId = 3050537;
					break;
				}

				case "distributed":
				{
					fieldId = 9082531;
					break;
				}

				case "docbaseId":
				{
					fieldId = 3037956;
					break;
				}

				case "ftiEnabled":
				{
					fieldId = 15264102;
					break;
				}

				default:
				{
					fieldId = 0;
					break;
				}
			}
			return fieldId;
		}

		/// <summary>
		/// Returns a new Fdef with the field's name, primitive kind and id for a known id, and null
		/// otherwise. The two list fields are typed MAP with the fourth argument true. databaseType
		/// is the only field typed ENUM and the only one with the fifth argument true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 340160:
						{
							return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 340160, false, false);
						}

						default:
						{
							return null;
						}
					}
				}
				case 1:
				{
					switch(fieldId)
					{
						case 10063001:
						{
							return new XmlManagedMsg.Fdef("ftiList", XmlManagedMsg.PrimitiveType.ePrimitiveType_MAP, 10063001, true, false);
						}

						case 9082531:
						{
							return new XmlManagedMsg.Fdef("distributed", XmlManagedMsg.PrimitiveType.ePrimitiveType_BOOL, 9082531, false, false);
						}

						default:
						{
							return null;
						}
					}
				}
				case 2:
				{
					switch(fieldId)
					{
						case 15264102:
						{
							return new XmlManagedMsg.Fdef("ftiEnabled", XmlManagedMsg.PrimitiveType.ePrimitiveType_BOOL, 15264102, false, false);
						}

						default:
						{
							return null;
						}
					}
				}
				case 3:
				{
					switch(fieldId)
					{
						case 10870613:
						{
							return new XmlManagedMsg.Fdef("databaseType", XmlManagedMsg.PrimitiveType.ePrimitiveType_ENUM, 10870613, false, true);
						}

						default:
						{
							return null;
						}
					}
				}
				case 4:
				{
					return null;
				}

				case 5:
				{
					return null;
				}

				case 6:
				{
					switch(fieldId)
					{
						case 14829796:
						{
							return new XmlManagedMsg.Fdef("dbClientId", XmlManagedMsg.PrimitiveType.ePrimitiveType_INT, 14829796, false, false);
						}

						case 3037956:
						{
							return new XmlManagedMsg.Fdef("docbaseId", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 3037956, false, false);
						}

						default:
						{
							return null;
						}
					}
				}
				case 7:
				{
					switch(fieldId)
					{
						case 3050537:
						{
							return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 3050537, false, false);
						}

						default:
						{
							return null;
						}
					}
				}
				case 8:
				{
					switch(fieldId)
					{
						case 12082188:
						{
							return new XmlManagedMsg.Fdef("saList", XmlManagedMsg.PrimitiveType.ePrimitiveType_MAP, 12082188, true, false);
						}

						default:
						{
							return null;
						}
					}
				}
				case 9:
				{
					switch(fieldId)
					{
						case 4724879:
						{
							return new XmlManagedMsg.Fdef("docbaseVersion", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 4724879, false, false);
						}

						default:
						{
							return null;
						}
					}
				}
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Lists the same ten definitions getFieldDef returns, built anew on each call, with the
		/// two list fields last rather than in declaration order; a change to one definition has to
		/// be made in getFieldDef too.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("databaseType", XmlManagedMsg.PrimitiveType.ePrimitiveType_ENUM, 10870613, false, true),
				new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 340160, false, false),
				new XmlManagedMsg.Fdef("dbClientId", XmlManagedMsg.PrimitiveType.ePrimitiveType_INT, 14829796, false, false),
				new XmlManagedMsg.Fdef("docbaseVersion", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 4724879, false, false),
				new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 3050537, false, false),
				new XmlManagedMsg.Fdef("distributed", XmlManagedMsg.PrimitiveType.ePrimitiveType_BOOL, 9082531, false, false),
				new XmlManagedMsg.Fdef("docbaseId", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 3037956, false, false),
				new XmlManagedMsg.Fdef("ftiEnabled", XmlManagedMsg.PrimitiveType.ePrimitiveType_BOOL, 15264102, false, false),
				new XmlManagedMsg.Fdef("ftiList", XmlManagedMsg.PrimitiveType.ePrimitiveType_MAP, 10063001, true, false),
				new XmlManagedMsg.Fdef("saList", XmlManagedMsg.PrimitiveType.ePrimitiveType_MAP, 12082188, true, false)
			};
		}

		/// <summary>
		/// Rebuilds, per field id and requested kind, the attribute objects declared on the
		/// matching property. Scalar fields get XmlAttribute, list fields get an unqualified
		/// XmlElement and a ListAttribute, and every field gets IMWSDataMember where its property
		/// carries DataMember. A kind the field does not carry, or an unknown id, yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 340160:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eAttr_XML_ATTRIBUTE:
								{
									return new XmlAttributeAttribute();
								}

								case XmlManagedMsg.AttributeEnum.eAttr_IMWS_DATAMEMBER:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}

								default:
								{
									return null;
								}
							}
						}

						default:
						{
							return null;
						}
					}
				}
				case 1:
				{
					switch(fieldId)
					{
						case 10063001:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eAttr_XML_ELEMENT:
								{
									// Element name and unqualified form match the XmlElement
									// declared on the ftiList property.
									return new XmlElementAttribute("ftiList")
{
Form = XmlSchemaForm.Unqualified
};
								}

								case XmlManagedMsg.AttributeEnum.eAttr_LIST:
								{
									// This returns the prefix "IdaMsg.", while the attribute on
									// the ftiList property says "CalviTec.DocumentumFTI".
									// Whatever resolves list element types will see a different
									// name depending on which source it reads.
									return new XmlManagedMsg.ListAttribute("IdaMsg.DocumentumFTI");
								}

								case XmlManagedMsg.AttributeEnum.eAttr_IMWS_DATAMEMBER:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}

								default:
								{
									return null;
								}
							}
						}

						case 9082531:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eAttr_XML_ATTRIBUTE:
								{
									return new XmlAttributeAttribute();
								}

								case XmlManagedMsg.AttributeEnum.eAttr_IMWS_DATAMEMBER:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}

								default:
								{
									return null;
								}
							}
						}

						default:
						{
							return null;
						}
					}
				}
				case 2:
				{
					switch(fieldId)
					{
						case 15264102:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eAttr_XML_ATTRIBUTE:
								{
									return new XmlAttributeAttribute();
								}

								case XmlManagedMsg.AttributeEnum.eAttr_IMWS_DATAMEMBER:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}

								default:
								{
									return null;
								}
							}
						}

						default:
						{
							return null;
						}
					}
				}
				case 3:
				{
					switch(fieldId)
					{
						case 10870613:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eAttr_XML_ATTRIBUTE:
								{
									return new XmlAttributeAttribute();
								}

								case XmlManagedMsg.AttributeEnum.eAttr_IMWS_DATAMEMBER:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}

								default:
								{
									return null;
								}
							}
						}

						default:
						{
							return null;
						}
					}
				}
				case 4:
				{
					return null;
				}

				case 5:
				{
					return null;
				}

				case 6:
				{
					switch(fieldId)
					{
						case 14829796:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eAttr_XML_ATTRIBUTE:
								{
									return new XmlAttributeAttribute();
								}

								case XmlManagedMsg.AttributeEnum.eAttr_IMWS_DATAMEMBER:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}

								default:
								{
									return null;
								}
							}
						}

						case 3037956:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eAttr_XML_ATTRIBUTE:
								{
									return new XmlAttributeAttribute();
								}

								case XmlManagedMsg.AttributeEnum.eAttr_IMWS_DATAMEMBER:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}

								default:
								{
									return null;
								}
							}
						}

						default:
						{
							return null;
						}
					}
				}
				case 7:
				{
					switch(fieldId)
					{
						case 3050537:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eAttr_XML_ATTRIBUTE:
								{
									return new XmlAttributeAttribute();
								}

								case XmlManagedMsg.AttributeEnum.eAttr_IMWS_DATAMEMBER:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}

								default:
								{
									return null;
								}
							}
						}

						default:
						{
							return null;
						}
					}
				}
				case 8:
				{
					switch(fieldId)
					{
						case 12082188:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eAttr_XML_ELEMENT:
								{
									return new XmlElementAttribute("saList")
{
Form = XmlSchemaForm.Unqualified
};
								}

								case XmlManagedMsg.AttributeEnum.eAttr_LIST:
								{
									// Same as ftiList: "IdaMsg." here, but "CalviTec." on
									// the saList property.
									return new XmlManagedMsg.ListAttribute("IdaMsg.DocumentumSA");
								}

								case XmlManagedMsg.AttributeEnum.eAttr_IMWS_DATAMEMBER:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}

								default:
								{
									return null;
								}
							}
						}

						default:
						{
							return null;
						}
					}
				}
				case 9:
				{
					switch(fieldId)
					{
						case 4724879:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eAttr_XML_ATTRIBUTE:
								{
									return new XmlAttributeAttribute();
								}

								case XmlManagedMsg.AttributeEnum.eAttr_IMWS_DATAMEMBER:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}

								default:
								{
									return null;
								}
							}
						}

						default:
						{
							return null;
						}
					}
				}
			}
			// Reached only for a negative id, because every remainder from 0 to 9 returns inside
			// its case.
			return null;
		}

		/// <summary>
		/// Returns fresh instances of the class-level attributes: Serializable, the XmlRoot with
		/// the same element name, empty namespace and IsNullable false as on the class, and
		/// IMWSDataContract where the class carries DataContract. Any other kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.eAttr_SERIALIZABLE:
				{
					return new SerializableAttribute();
				}

				case XmlManagedMsg.AttributeEnum.eAttr_XML_ROOT:
				{
					return new XmlRootAttribute("Ida_DocbaseProperties")
{
Namespace = "", IsNullable = false
};
				}

				case XmlManagedMsg.AttributeEnum.eAttr_IMWS_DATACONTRACT:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}

				default:
				{
					return null;
				}
			}
		}
	}
}
