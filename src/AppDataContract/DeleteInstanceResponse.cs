/*
 * Defines the response message that returns a single list of GenericEntityResponse entries under
 * repeated "response" elements. The setter raises responseFieldSpecified. getFieldValue swaps a
 * null list for an empty one and reports false. Because the field is a list, getElementInstance
 * supplies a new GenericEntityResponse for its id, and getFieldDef marks it with a true fourth
 * argument. All id-based methods switch on id % 10 and then compare the full id 11998273.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("App_DeleteInstanceResponse", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContract]
	public class DeleteInstanceResponse : CSMessageBase
	{
		/// <summary>
		/// Null until assigned. A response built without setting it carries no list.
		/// </summary>
		private System.Collections.Generic.List<GenericEntityResponse> responseField;

		[System.Xml.Serialization.XmlElement("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<GenericEntityResponse> response
		{
			get
			{
				return this.responseField;
			}
			set
			{
				this.responseField = value;
				// An empty or null list still marks the field specified.
				this.responseFieldSpecified = true;
			}
		}

		/// <summary>
		/// Public and never cleared by the code shown.
		/// </summary>
		[XmlIgnore()]
		public bool responseFieldSpecified;

		/// <summary>
		/// Read-only view of responseFieldSpecified. Neither member is serialized to XML.
		/// </summary>
		[XmlIgnore()]
		public bool isresponseSet
		{
			get
			{
				return this.responseFieldSpecified;
			}
			set
			{
			}
		}

	public override XmlManagedMsg.Cdef getClassDef()
	{
			XmlManagedMsg.Cdef cdef;
			// Builds a new Cdef on every call with a fixed integer literal.
			cdef = new XmlManagedMsg.Cdef ("DeleteInstanceResponse","AppDataContract", 518612961);
			return cdef;
		}

	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{
			// 11998273 % 10 = 3, so case 3 is the only path that can match.
			int hashVal = (fieldId%10);
			switch (hashVal)
			{
				case 3:
					{
						if (fieldId == 11998273)
						{
							// A null list yields a new empty list and false, so callers can
							// enumerate the result without a null check.
							if (null == this.response)
							{
								fieldValue = new List<GenericEntityResponse>();
								return false;
							}
							fieldValue = this.response;
							// An assigned empty list returns true, because an empty list is still
							// a set value.
							return responseFieldSpecified;
						}
						goto default;
					}


				default:
					{
						return false;
					}


			}

		}

	public override void setFieldValue(int fieldId, System.Object fieldValue)
	{
			int hashVal = fieldId%10;
			switch (hashVal)
			{
				case 3:
					{
						if (fieldId == 11998273)
						{
							// A list with another element type throws InvalidCastException. Null
							// is accepted and marks the field specified.
							this.response = (System.Collections.Generic.List<GenericEntityResponse>) fieldValue;
							return;
						}
						break;
					}


			}

		}

	public override System.Object getElementInstance(int fieldId)
	{
			// Supplies one new GenericEntityResponse for the list field's id. This is the only
			// field in the class that gets an element instance.
			int hashVal = (fieldId%10);
			switch (hashVal)
			{
				case 3:
					{
						if (fieldId == 11998273)
						{
							return new GenericEntityResponse();
						}
						break;
					}

				default:
					{
						return null;
					}


			}

		// This is reached only by ids ending in 3 that are not 11998273, through the break in case
		// 3.
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
			switch (fieldName)
			{
				case ("response"):
					{
						return 11998273;
					}

				default:
					// Unknown names give 0, which falls to default everywhere else.
					return 0;

			}

		}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
			XmlManagedMsg.Fdef fdef;
			int hashVal = (fieldId%10);
			switch (hashVal)
			{
				case 3:
					{
						if (fieldId == 11998273)
						{
							// The fourth argument is true here. In this document, that value
							// appears only on list-typed fields.
							fdef = new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.OBJECT, 11998273, true, false);
							return fdef;
						}
						goto default;
					}


				default:
					{
						return null;
					}


			}

		}

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Must carry the same arguments as getFieldDef.
			XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.OBJECT, 11998273, true, false);
			fieldDefs.Add(fdef);
			return fieldDefs;

		}

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
			int hashVal = (fieldId%10);
			switch (hashVal)
			{
				case 3:
					{
						if (fieldId == 11998273)
						{
							switch (attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
									{
										// Named "response" and unqualified, matching the
										// XmlElement on the property.
										System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("response");
										xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
										return xmlElementAttribute;
									}
								case (XmlManagedMsg.AttributeEnum.ListAttribute):
									{
										XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
										return listAttribute;
									}
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
									{
										XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
										return iMWSDataMember;
									}
							}
						}
						// An attribute kind not handled for this field ends here and returns null.
						break;
					}

			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
				{
					SerializableAttribute serializableAttribute = new SerializableAttribute();
					return serializableAttribute;
				}
				case(XmlManagedMsg.AttributeEnum.XmlRootAttribute):
				{
					// Mirrors the class's XmlRootAttribute.
					System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_DeleteInstanceResponse");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
				}
			}
			if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
			{
				XmlManagedMsg.IMWSDataContract iMWSDataContract = new XmlManagedMsg.IMWSDataContract();
				return iMWSDataContract;
			}
			return null;
		}
	}
}
