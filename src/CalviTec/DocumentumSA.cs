/*
 * Serves as the element type of DocbaseProperties.saList and holds a name, a path and a nested
 * IdName client. It is serializable as XML and accessible by numeric field id. Setters store
 * values and raise the public ...FieldSpecified flags. The CSMessageBase overrides split each id
 * by its last digit and then by exact id: saName (12133881) in bucket 1, saPath (12193683) in
 * bucket 3 and client (1242059) in bucket 9. The name map, field definitions and attribute lookups
 * must all list the same three ids for the dispatch to stay consistent.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace CalviTec
{
	[Serializable()]
	[XmlRoot("Ida_DocumentumSA", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class DocumentumSA : CSMessageBase
	{
		/// <summary>
		/// saName and saPath are strings serialized as attributes, while client is an object
		/// serialized as a child element.
		/// </summary>
		private string saNameField;
		public bool saNameFieldSpecified;
		private IdName clientField;
		public bool clientFieldSpecified;
		private string saPathField;
		public bool saPathFieldSpecified;

		[XmlAttribute()]
		[DataMember()]
		public string saName
		{
			get
			{
				return saNameField;
			}
			set
			{
				// A null assignment still raises the flag, so issaNameSet can be true while saName
				// is null.
				this.saNameField = value;
				this.saNameFieldSpecified = true;
			}
		}

		public bool issaNameSet
		{
			get
			{
				return saNameFieldSpecified;
			}

			set
			{
				// do nothing
			}
		}

		/// <summary>
		/// The XmlElement has no name, so the child element is named client after the property.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName client
		{
			get
			{
				return clientField;
			}
			set
			{
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}

		public bool isclientSet
		{
			get
			{
				return clientFieldSpecified;
			}

			set
			{
				// do nothing
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string saPath
		{
			get
			{
				return saPathField;
			}
			set
			{
				this.saPathField = value;
				this.saPathFieldSpecified = true;
			}
		}

		public bool issaPathSet
		{
			get
			{
				return saPathFieldSpecified;
			}

			set
			{
				// do nothing
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DocumentumSA", "CalviTec", 369816225);
		}

		/// <summary>
		/// Returns the Specified flag of the field named by id and puts its value in fieldValue; a
		/// string field never set yields null and false. For example 12193683 % 10 is 3, so saPath
		/// is matched in bucket 3. Ids in buckets without a field, and unknown ids, leave
		/// fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			bool found;
			switch(fieldId % 10)
			{
				case 0:
				{
					found = false;
					break;
				}

				case 1:
				{
					switch(fieldId)
					{
						case 12133881:
						{
							fieldValue = (Object)this.saName;
							found = this.saNameFieldSpecified;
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
					found = false;
					break;
				}

				case 3:
				{
					switch(fieldId)
					{
						case 12193683:
						{
							fieldValue = (Object)this.saPath;
							found = this.saPathFieldSpecified;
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
					found = false;
					break;
				}

				case 7:
				{
					found = false;
					break;
				}

				case 8:
				{
					found = false;
					break;
				}

				case 9:
				{
					switch(fieldId)
					{
						case 1242059:
						{
							// A missing client comes back as a new empty IdName with false, never
							// as null; a stored one is returned by reference, so edits to it reach
							// this object.
							if ((Object)this.client == null) 
							{
								fieldValue = new IdName();
								found = false;
							}
							else 
							{
								fieldValue = (Object)this.client;
								found = this.clientFieldSpecified;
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

				default:
				{
					found = false;
					break;
				}
			}
			return found;
		}

		/// <summary>
		/// Writes through the properties so the flags are raised. The string and IdName casts
		/// accept null and mark the field set, a value of any other type throws
		/// InvalidCastException, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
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
						case 12133881:
						{
							this.saName = (string)fieldValue;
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
					switch(fieldId)
					{
						case 12193683:
						{
							this.saPath = (string)fieldValue;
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
					break;
				}

				case 7:
				{
					break;
				}

				case 8:
				{
					break;
				}

				case 9:
				{
					switch(fieldId)
					{
						case 1242059:
						{
							this.client = (IdName)fieldValue;
							break;
						}
					}
					break;
				}
			}
		}

		/// <summary>
		/// Returns null for every id, since no field here is a list whose elements would need
		/// creating.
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
		/// Exact, case-sensitive match; unknown or null names give 0, which bucket 0 treats as not
		/// found.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int fieldId;
			switch(fieldName)
			{
				case "saName":
				{
					fieldId = 12133881;
					break;
				}

				case "client":
				{
					fieldId = 1242059;
					break;
				}

				case "saPath":
				{
					fieldId = 12193683;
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
		/// client is typed MAP like other nested objects, while saName and saPath are STRING;
		/// unknown ids and empty buckets give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					return null;
				}

				case 1:
				{
					switch(fieldId)
					{
						case 12133881:
						{
							return new XmlManagedMsg.Fdef("saName", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 12133881, false, false);
						}

						default:
						{
							return null;
						}
					}
				}
				case 2:
				{
					return null;
				}

				case 3:
				{
					switch(fieldId)
					{
						case 12193683:
						{
							return new XmlManagedMsg.Fdef("saPath", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 12193683, false, false);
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
					return null;
				}

				case 7:
				{
					return null;
				}

				case 8:
				{
					return null;
				}

				case 9:
				{
					switch(fieldId)
					{
						case 1242059:
						{
							return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ePrimitiveType_MAP, 1242059, false, false);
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
		/// Same three definitions as getFieldDef, rebuilt on each call, with client last instead of
		/// in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("saName", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 12133881, false, false),
				new XmlManagedMsg.Fdef("saPath", XmlManagedMsg.PrimitiveType.ePrimitiveType_STRING, 12193683, false, false),
				new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ePrimitiveType_MAP, 1242059, false, false)
			};
		}

		/// <summary>
		/// Mirrors the property attributes: XmlAttribute or IMWSDataMember for saName and saPath,
		/// and an unnamed unqualified XmlElement or IMWSDataMember for client. Any other kind or id
		/// gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					return null;
				}

				case 1:
				{
					switch(fieldId)
					{
						case 12133881:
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
					return null;
				}

				case 3:
				{
					switch(fieldId)
					{
						case 12193683:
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
					return null;
				}

				case 7:
				{
					return null;
				}

				case 8:
				{
					return null;
				}

				case 9:
				{
					switch(fieldId)
					{
						case 1242059:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eAttr_XML_ELEMENT:
								{
									return new XmlElementAttribute()
{
Form = XmlSchemaForm.Unqualified
};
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
			// Reached only for a negative id, since every remainder from 0 to 9 returns inside its
			// case.
			return null;
		}

		/// <summary>
		/// Fresh Serializable, XmlRoot and IMWSDataContract instances matching the class
		/// declaration; any other attribute kind yields null.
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
					return new XmlRootAttribute("Ida_DocumentumSA")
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
