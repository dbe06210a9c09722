/*
 * Carries a request made of a client id and a nested repository object, serializable as XML and
 * readable or writable field by field through numeric ids. Each property setter stores the value
 * and raises a public ...FieldSpecified flag, and the CSMessageBase overrides dispatch on the id's
 * last digit and then on the exact id. Only buckets 6 and 9 hold fields: clientId (2438726) and
 * documentumRepository (2517149). Every other digit gives not found, null, or no action.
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
	[XmlRoot("Ida_DocumentumDiscoveryReq", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class DocumentumDiscoveryReq : CSMessageBase
	{
		/// <summary>
		/// clientId is an int, so clientIdFieldSpecified is the only way to tell an assigned 0 from
		/// one never set.
		/// </summary>
		private int clientIdField;
		public bool clientIdFieldSpecified;
		private DocumentumRepository documentumRepositoryField;
		public bool documentumRepositoryFieldSpecified;

		[XmlAttribute()]
		[DataMember()]
		public int clientId
		{
			get
			{
				return clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet
		{
			get
			{
				return clientIdFieldSpecified;
			}

			set
			{
				// do nothing
			}
		}

		/// <summary>
		/// The XmlElement gives no name, so the child element takes the property name and can hold
		/// a whole DocumentumRepository rather than a single attribute value.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember()]
		public DocumentumRepository documentumRepository
		{
			get
			{
				return documentumRepositoryField;
			}
			set
			{
				this.documentumRepositoryField = value;
				this.documentumRepositoryFieldSpecified = true;
			}
		}

		public bool isdocumentumRepositorySet
		{
			get
			{
				return documentumRepositoryFieldSpecified;
			}

			set
			{
				// do nothing
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DocumentumDiscoveryReq", "CalviTec", 381341057);
		}

		/// <summary>
		/// Returns the Specified flag of the field the id names and puts its value in fieldValue.
		/// For example 2517149 % 10 is 9, so documentumRepository is looked up in the last bucket.
		/// Unknown ids leave fieldValue unchanged and return false.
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
					found = false;
					break;
				}

				case 2:
				{
					found = false;
					break;
				}

				case 3:
				{
					found = false;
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
					switch(fieldId)
					{
						case 2438726:
						{
							fieldValue = (Object)this.clientId;
							found = this.clientIdFieldSpecified;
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
						case 2517149:
						{
							// With no repository stored, the caller gets a new empty
							// DocumentumRepository and false, so fieldValue is never null for this
							// id; a stored repository is returned by reference.
							if ((Object)this.documentumRepository == null) 
							{
								fieldValue = new DocumentumRepository();
								found = false;
							}
							else 
							{
								fieldValue = (Object)this.documentumRepository;
								found = this.documentumRepositoryFieldSpecified;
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
		/// Sets a field through its property so the flag is raised. A null fieldValue for clientId
		/// throws NullReferenceException on unboxing, while null for documentumRepository is stored
		/// and still marks it set. Unknown ids are ignored.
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
					switch(fieldId)
					{
						case 2438726:
						{
							this.clientId = (int)fieldValue;
							break;
						}
					}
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
						case 2517149:
						{
							this.documentumRepository = (DocumentumRepository)fieldValue;
							break;
						}
					}
					break;
				}
			}
		}

		/// <summary>
		/// Always returns null, since no field here is a list whose elements would need creating.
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
		/// Exact, case-sensitive name match; any other name, or null, gives 0, and bucket 0 holds
		/// no field here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int fieldId;
			switch(fieldName)
			{
				case "clientId":
				{
					fieldId = 2438726;
					break;
				}

				case "documentumRepository":
				{
					fieldId = 2517149;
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
		/// documentumRepository is described as MAP, the kind used for nested objects and lists,
		/// with both flag arguments false.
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
					return null;
				}

				case 2:
				{
					return null;
				}

				case 3:
				{
					return null;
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
						case 2438726:
						{
							return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ePrimitiveType_INT, 2438726, false, false);
						}

						default:
						{
							return null;
						}
					}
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
						case 2517149:
						{
							return new XmlManagedMsg.Fdef("documentumRepository", XmlManagedMsg.PrimitiveType.ePrimitiveType_MAP, 2517149, false, false);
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
		/// Builds both definitions anew on each call; they must match what getFieldDef returns for
		/// the same ids.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ePrimitiveType_INT, 2438726, false, false),
				new XmlManagedMsg.Fdef("documentumRepository", XmlManagedMsg.PrimitiveType.ePrimitiveType_MAP, 2517149, false, false)
			};
		}

		/// <summary>
		/// Returns XmlAttribute or IMWSDataMember for clientId, and an unnamed unqualified
		/// XmlElement or IMWSDataMember for documentumRepository, matching the property
		/// declarations. Other kinds and ids give null.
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
					return null;
				}

				case 2:
				{
					return null;
				}

				case 3:
				{
					return null;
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
						case 2438726:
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
						case 2517149:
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
			// Reached only for a negative id, since remainders 0 to 9 all return inside the
			// switch.
			return null;
		}

		/// <summary>
		/// Returns new instances matching the class's Serializable, XmlRoot and DataContract
		/// declarations, with IMWSDataContract standing for DataContract; any other kind gives
		/// null.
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
					return new XmlRootAttribute("Ida_DocumentumDiscoveryReq")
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
