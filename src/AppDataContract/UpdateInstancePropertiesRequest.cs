/*
 * Defines the request message that carries one InstanceInformation as instanceProperties, a
 * newName string sent as an XML attribute, and an association. Each setter raises a specified
 * flag, and getFieldValue returns that flag. Null object fields are swapped for fresh empty
 * instances. newName is returned as-is, even when null. The id-based methods dispatch on id % 10:
 * 16304203 % 10 = 3, 11077544 % 10 = 4 and 13163649 % 10 = 9. The same names map to the same ids
 * as in the other message classes. None of the fields is a list, so getElementInstance returns
 * null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("App_UpdateInstancePropertiesRequest", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContract]
	public class UpdateInstancePropertiesRequest : CSMessageBase
	{
		/// <summary>
		/// Holds a single InstanceInformation, unlike the list of the same name in
		/// GetInstancePropertiesResponse. It is null until assigned.
		/// </summary>
		private InstanceInformation instancePropertiesField;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public InstanceInformation instanceProperties
		{
			get
			{
				return this.instancePropertiesField;
			}
			set
			{
				this.instancePropertiesField = value;
				// Raised even when null is assigned.
				this.instancePropertiesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Public, and never reset to false by the code shown.
		/// </summary>
		[XmlIgnore()]
		public bool instancePropertiesFieldSpecified;

		/// <summary>
		/// Read-only view of instancePropertiesFieldSpecified. It is kept out of XML.
		/// </summary>
		[XmlIgnore()]
		public bool isinstancePropertiesSet
		{
			get
			{
				return this.instancePropertiesFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Null until assigned. Because it is declared as an XmlAttribute, a null value writes no
		/// attribute.
		/// </summary>
		private string newNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string newName
		{
			get
			{
				return this.newNameField;
			}
			set
			{
				this.newNameField = value;
				// Raised even for null or an empty string.
				this.newNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Public, and never reset to false by the code shown.
		/// </summary>
		[XmlIgnore()]
		public bool newNameFieldSpecified;

		/// <summary>
		/// Read-only view of newNameFieldSpecified. It is kept out of XML.
		/// </summary>
		[XmlIgnore()]
		public bool isnewNameSet
		{
			get
			{
				return this.newNameFieldSpecified;
			}
			set
			{
			}
		}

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
		/// Read-only view of associationFieldSpecified. It is kept out of XML.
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

	public override XmlManagedMsg.Cdef getClassDef()
	{
			XmlManagedMsg.Cdef cdef;
			// Builds a new Cdef on every call with a fixed integer literal.
			cdef = new XmlManagedMsg.Cdef ("UpdateInstancePropertiesRequest","AppDataContract", 510425310);
			return cdef;
		}

	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{
			// There are three cases, one per field. Each case still compares the full id, so
			// another id ending in 3, 4 or 9 reaches default.
			int hashVal = (fieldId%10);
			switch (hashVal)
			{
				case 3:
					{
						if (fieldId == 16304203)
						{
							// Unlike the object fields, a null newName is passed back as null, and
							// the flag is returned unchanged. So a caller can receive null
							// together with true.
							fieldValue = this.newName;
							return newNameFieldSpecified;
						}
						goto default;
					}

				case 4:
					{
						if (fieldId == 11077544)
						{
							if (null == this.instanceProperties)
							{
								// A null instanceProperties gives a new empty InstanceInformation
								// and false, even if null was assigned.
								fieldValue = new InstanceInformation();
								return false;
							}
							fieldValue = this.instanceProperties;
							return instancePropertiesFieldSpecified;
						}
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
						// Unknown ids leave fieldValue untouched and return false.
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
						if (fieldId == 16304203)
						{
							// A non-string value throws InvalidCastException. Null is accepted and
							// marks newName specified.
							this.newName = (System.String) fieldValue;
							return;
						}
						break;
					}

				case 4:
					{
						if (fieldId == 11077544)
						{
							// Goes through the property to raise the flag. A value of another type
							// throws InvalidCastException.
							this.instanceProperties = (InstanceInformation) fieldValue;
							return;
						}
						break;
					}

				case 9:
					{
						if (fieldId == 13163649)
						{
							// Goes through the property to raise the flag. A value of another type
							// throws InvalidCastException.
							this.association = (Associations) fieldValue;
							return;
						}
						break;
					}


			}

		}

	public override System.Object getElementInstance(int fieldId)
	{
			// Every id returns null, because no field here is a list.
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
				case ("instanceProperties"):
					{
						return 11077544;
					}

				case ("newName"):
					{
						return 16304203;
					}

				case ("association"):
					{
						return 13163649;
					}

				default:
					// Unknown names give 0, and 0 % 10 = 0 falls to default in every id-based
					// method.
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
						if (fieldId == 16304203)
						{
							// newName is the only STRING field. The others use OBJECT, and all of
							// them pass false as the fourth argument.
							fdef = new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
							return fdef;
						}
						goto default;
					}

				case 4:
					{
						if (fieldId == 11077544)
						{
							fdef = new XmlManagedMsg.Fdef("instanceProperties", XmlManagedMsg.PrimitiveType.OBJECT, 11077544, false, false);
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
			// The order is newName, instanceProperties, association. That differs from declaration
			// order and from getNameToFieldId, so callers should not rely on positions matching
			// across these methods.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
			fieldDefs.Add(fdef);
			XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("instanceProperties", XmlManagedMsg.PrimitiveType.OBJECT, 11077544, false, false);
			fieldDefs.Add(fdef1);
			XmlManagedMsg.Fdef fdef2 = new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.OBJECT, 13163649, false, false);
			fieldDefs.Add(fdef2);
			return fieldDefs;

		}

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
			// Returns new attribute objects that mirror the property declarations, with one inner
			// switch per field.
			int hashVal = (fieldId%10);
			switch (hashVal)
			{
				case 3:
					{
						if (fieldId == 16304203)
						{
							switch (attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									{
										// Matches the XmlAttribute on newName, so this field is
										// described as an attribute, not an element.
										System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
										return xmlAttributeAttribute;
									}
								case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
									{
										XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
										return iMWSDataMember;
									}
							}
						}
						// Kinds not declared on newName, including XmlElementAttribute, return
						// null.
						break;
					}

				case 4:
					{
						if (fieldId == 11077544)
						{
							switch (attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
									{
										System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
										xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
										// Unqualified, as on instanceProperties.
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
					System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_UpdateInstancePropertiesRequest");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
				}
			}
			// IMWSDataContract is checked after the switch. Any other kind returns null.
			if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
			{
				XmlManagedMsg.IMWSDataContract iMWSDataContract = new XmlManagedMsg.IMWSDataContract();
				return iMWSDataContract;
			}
			return null;
		}
	}
}
