/*
 * Defines the request message that pairs an association with filterOptions. Each setter raises its
 * own specified flag, and getFieldValue returns that flag. When a field is null, getFieldValue
 * returns a fresh empty object and false instead. The id-based methods dispatch on id % 10:
 * 13163649 % 10 = 9 for association and 14220294 % 10 = 4 for filterOptions. association uses the
 * same id 13163649 as in DeleteInstanceRequest. Neither field is a list, so getElementInstance
 * returns null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("App_GetInstancePropertiesRequest", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContract]
	public class GetInstancePropertiesRequest : CSMessageBase
	{
		/// <summary>
		/// Null until assigned. When null, getFieldValue replaces it with an empty Associations.
		/// </summary>
		private Associations associationField;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public Associations association
		{
			get
			{
				return this.associationField;
			}
			set
			{
				this.associationField = value;
				// Raised even when null is assigned.
				this.associationFieldSpecified = true;
			}
		}

		/// <summary>
		/// Public, and never reset to false by the code shown.
		/// </summary>
		[XmlIgnore()]
		public bool associationFieldSpecified;

		/// <summary>
		/// Read-only view of associationFieldSpecified. It is excluded from XML.
		/// </summary>
		[XmlIgnore()]
		public bool isassociationSet
		{
			get
			{
				return this.associationFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Null until assigned. When null, getFieldValue reports an empty ListOptions.
		/// </summary>
		private ListOptions filterOptionsField;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public ListOptions filterOptions
		{
			get
			{
				return this.filterOptionsField;
			}
			set
			{
				this.filterOptionsField = value;
				// Raised even when null is assigned.
				this.filterOptionsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Public, and never reset to false by the code shown.
		/// </summary>
		[XmlIgnore()]
		public bool filterOptionsFieldSpecified;

		/// <summary>
		/// Read-only view of filterOptionsFieldSpecified. It is excluded from XML.
		/// </summary>
		[XmlIgnore()]
		public bool isfilterOptionsSet
		{
			get
			{
				return this.filterOptionsFieldSpecified;
			}
			set
			{
			}
		}

	public override XmlManagedMsg.Cdef getClassDef()
	{
			XmlManagedMsg.Cdef cdef;
			// Builds a new Cdef on every call with a fixed integer literal.
			cdef = new XmlManagedMsg.Cdef ("GetInstancePropertiesRequest","AppDataContract", 505595697);
			return cdef;
		}

	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{
			// The cases are ordered by digit (4 then 9), not by declaration order, so a new field
			// goes into the case for its own id % 10.
			int hashVal = (fieldId%10);
			switch (hashVal)
			{
				case 4:
					{
						if (fieldId == 14220294)
						{
							if (null == this.filterOptions)
							{
								// A null filterOptions gives a new empty ListOptions and false,
								// even if null was assigned.
								fieldValue = new ListOptions();
								return false;
							}
							fieldValue = this.filterOptions;
							return filterOptionsFieldSpecified;
						}
						// Ids ending in 4 that are not 14220294 take the default and return false.
						goto default;
					}

				case 9:
					{
						if (fieldId == 13163649)
						{
							if (null == this.association)
							{
								// A null association gives a new empty Associations and false.
								fieldValue = new Associations();
								return false;
							}
							fieldValue = this.association;
							return associationFieldSpecified;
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
				case 4:
					{
						if (fieldId == 14220294)
						{
							// Goes through the property to raise the flag. A value of another type
							// throws InvalidCastException.
							this.filterOptions = (ListOptions) fieldValue;
							return;
						}
						// Ids with a matching digit but a different value change nothing.
						break;
					}

				case 9:
					{
						if (fieldId == 13163649)
						{
							this.association = (Associations) fieldValue;
							return;
						}
						break;
					}


			}

		}

	public override System.Object getElementInstance(int fieldId)
	{
			// Every id returns null, because neither field is a list.
			int hashVal = (fieldId%10);
			switch (hashVal)
			{
				default:
					{
						return null;
					}


			}

		}

	public override int getNameToFieldId(string fieldName)
	{
			switch (fieldName)
			{
				case ("association"):
					{
						return 13163649;
					}

				case ("filterOptions"):
					{
						return 14220294;
					}

				default:
					// Unknown names give 0. Since 0 % 10 = 0, every id-based method then takes its
					// default path.
					return 0;

			}

		}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
			XmlManagedMsg.Fdef fdef;
			int hashVal = (fieldId%10);
			switch (hashVal)
			{
				case 4:
					{
						if (fieldId == 14220294)
						{
							// The fourth argument is false, as for every non-list field here.
							fdef = new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.OBJECT, 14220294, false, false);
							return fdef;
						}
						goto default;
					}

				case 9:
					{
						if (fieldId == 13163649)
						{
							fdef = new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.OBJECT, 13163649, false, false);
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
			// Lists association first, which is declaration order. The switch-based methods order
			// their cases by digit instead.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.OBJECT, 13163649, false, false);
			fieldDefs.Add(fdef);
			XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.OBJECT, 14220294, false, false);
			fieldDefs.Add(fdef1);
			return fieldDefs;

		}

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
			// Returns new attribute objects that mirror the property declarations. Both fields
			// declare the same pair of attributes.
			int hashVal = (fieldId%10);
			switch (hashVal)
			{
				case 4:
					{
						if (fieldId == 14220294)
						{
							switch (attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
									{
										System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
										xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
										// Unqualified, as on filterOptions.
										return xmlElementAttribute;
									}
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
									{
										XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
										return iMWSDataMember;
									}
							}
						}
						// Requests for other attribute kinds reach the final null.
						break;
					}

				case 9:
					{
						if (fieldId == 13163649)
						{
							switch (attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
									{
										System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
										xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
										// Unqualified, as on association.
										return xmlElementAttribute;
									}
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
									{
										XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
										return iMWSDataMember;
									}
							}
						}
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
					// Mirrors the class's XmlRootAttribute: the same name, an empty namespace and
					// not nullable.
					System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetInstancePropertiesRequest");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
				}
			}
			// IMWSDataContract is answered outside the switch. Any other kind returns null.
			if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
			{
				XmlManagedMsg.IMWSDataContract iMWSDataContract = new XmlManagedMsg.IMWSDataContract();
				return iMWSDataContract;
			}
			return null;
		}
	}
}
