/*
 * Defines a message that wraps a list of IdName entries under the element name share, with a flag
 * recording whether the list was assigned. The CSMessageBase overrides map the name share to one
 * numeric id. They answer value, element, definition and attribute queries for that id by checking
 * fieldId % 10 and then the exact id. Any other id or name gives a false, null, 0 or no-op result.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Schema;


namespace ApiDataContract
{
	[System.SerializableAttribute()]
	[XmlRootAttribute("Api_ShareIdNames", Namespace = "", IsNullable = false)]
	[DataContract]
	public class ShareIdNames : CSMessageBase
	{
		
		[System.Xml.Serialization.XmlElementAttribute("share", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.IdName")]
		[DataMember]
		public System.Collections.Generic.List<IdName> share
	{
			get
			{
				return this.shareField;
			}
			set
			{
				this.shareField = value;
				// Any assignment, including null, sets the flag; nothing in this class clears it.
				this.shareFieldSpecified = true;
			}
		}
		public bool isshareSet
		{
			get
			{
				return shareFieldSpecified;
			}
			set
			{
				// Do nothing.
			}
		}
		
		
		
		private System.Collections.Generic.List<IdName> shareField;
		
		public bool shareFieldSpecified;

		public override Cdef getClassDef()
		{
			return (new Cdef("ShareIdNames", "ApiDataContract", 1986635310));
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 8736735 % 10 is 5, so only bucket 5 is handled. An id such as 8736745
			// shares the bucket but fails the exact match and returns false.
			switch (fieldId % 10)
			{
				case 5:
				{
					switch (fieldId)
					{
						case 8736735:
						{
							// A null list yields a new empty list and false, so the caller never
							// sees null from this method.
							if ((this.share == null))
							{
								fieldValue = new System.Collections.Generic.List<IdName>();
								return false;
							}
							fieldValue = this.share;
							return shareFieldSpecified;
						}
						default:
						{
							return false;
						}
					}
				}
				default:
				{
					return false;
				}
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					switch (fieldId)
					{
						case 8736735:
						{
							// Goes through the setter, so the flag is raised. A value that is not
							// a List<IdName> throws InvalidCastException, while null is stored and
							// still marks the field set.
							this.share = ((System.Collections.Generic.List<IdName>)(fieldValue));
							break;
						}
						default:
						{
							break;
						}
					}
					break;
				}
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					switch (fieldId)
					{
						case 8736735:
						{
							// Returns a new IdName for the share list; the list itself is
							// untouched.
							return new IdName();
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

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				// Matching is exact and case-sensitive; unknown names return 0.
				case "share":
				{
					return 8736735;
				}
				default:
				{
					return 0;
				}
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					switch (fieldId)
					{
						case 8736735:
						{
							// The fourth argument is true because share is a list.
							return (new Fdef("share", PrimitiveType.type_composite, 8736735, true, false));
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
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Returns a new list on each call, holding the single definition that getFieldDef also
			// returns.
			return new System.Collections.Generic.List<Fdef>(){new Fdef("share", PrimitiveType.type_composite, 8736735, true, false)};
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					switch (fieldId)
					{
						case 8736735:
						{
							switch (attributeName)
							{
								case AttributeEnum.ArrayElement:
								{
									// Mirrors the property's element attribute: element name share
									// with unqualified form.
									System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("share");
									xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return xmlElementAttribute;
								}
								case AttributeEnum.TypeDetail:
								{
									return (new ListAttribute("ApiMsg.IdName"));
								}
								case AttributeEnum.IMWSDataMember:
								{
									return (new IMWSDataMember());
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
				default:
				{
					return null;
				}
			}
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Serializable:
				{
					return(new System.SerializableAttribute());
				}
				case AttributeEnum.XmlRoot:
				{
					// Uses the same values as the class's XmlRootAttribute: root Api_ShareIdNames,
					// an empty namespace and not nullable.
					System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_ShareIdNames");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
				}
				case AttributeEnum.IMWSDataContract:
				{
					return (new IMWSDataContract());
				}
				default:
				{
					return null;
				}
			}
		}
	}
}
