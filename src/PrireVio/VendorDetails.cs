/*
 * Describes a vendor entry with four string attributes (snapVendor, name, controlHost,
 * description) and two nested object elements (credential and savedCredential), and exposes them
 * by numeric field id for generic message code. Setters raise per-field Specified flags.
 * getFieldValue returns each flag with the value, except that a null object field yields a fresh
 * empty instance and false. Lookups branch on id % 10 and then on the exact id; description and
 * savedCredential share remainder 6. Object fields are serialized as unqualified XML elements, and
 * string fields as attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace PrireVio
{
	[XmlRoot(Namespace = "", IsNullable = false, ElementName = "CVModels_VendorDetails")]
	[DataContract()]
	[Serializable()]
	public class VendorDetails : CSMessageBase
	{
		/// <summary>
		/// Serialized as a child element rather than an attribute, so its metadata below uses
		/// XMLELEMENT_ATTR instead of XMLATTRIBUTE_ATTR.
		/// </summary>
		private ArrayUserPassword credentialField;
		public bool credentialFieldSpecified = false;

		private string snapVendorField;
		public bool snapVendorFieldSpecified = false;

		private string nameField;
		public bool nameFieldSpecified = false;

		private string controlHostField;
		public bool controlHostFieldSpecified = false;

		private string descriptionField;
		public bool descriptionFieldSpecified = false;

		private IdName savedCredentialField;
		public bool savedCredentialFieldSpecified = false;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public ArrayUserPassword credential
		{
			get { return credentialField; }
			set { credentialField = value; credentialFieldSpecified = true; }
		}

		/// <summary>
		/// Assigning does nothing; only the credential setter changes the flag.
		/// </summary>
		public bool iscredentialSet
		{
			get { return credentialFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[DataMember()]
		public string snapVendor
		{
			get { return snapVendorField; }
			set { snapVendorField = value; snapVendorFieldSpecified = true; }
		}

		public bool issnapVendorSet
		{
			get { return snapVendorFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[DataMember()]
		public string name
		{
			get { return nameField; }
			set { nameField = value; nameFieldSpecified = true; }
		}

		public bool isnameSet
		{
			get { return nameFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[DataMember()]
		public string controlHost
		{
			get { return controlHostField; }
			set { controlHostField = value; controlHostFieldSpecified = true; }
		}

		public bool iscontrolHostSet
		{
			get { return controlHostFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[DataMember()]
		public string description
		{
			get { return descriptionField; }
			set { descriptionField = value; descriptionFieldSpecified = true; }
		}

		public bool isdescriptionSet
		{
			get { return descriptionFieldSpecified; }
			set { }
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName savedCredential
		{
			get { return savedCredentialField; }
			set { savedCredentialField = value; savedCredentialFieldSpecified = true; }
		}

		public bool issavedCredentialSet
		{
			get { return savedCredentialFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("VendorDetails", "PrireVio", 2014516154);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Worked routing: 4450391 % 10 is 1, 16056754 % 10 is 4, 12441765 % 10 is 5, both
			// 3507196 and 8451646 give 6, and 3373707 % 10 is 7.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 4450391:
							// A null credential returns a new empty ArrayUserPassword and false,
							// even when credential was explicitly set to null and its flag is
							// true. Callers therefore never receive null for this field.
							if (credential == null)
							{
								fieldValue = new ArrayUserPassword();
								return false;
							}
							else
							{
								fieldValue = credential;
								return credentialFieldSpecified;
							}

						default:
							return false;
					}

				case 4:
					switch (fieldId)
					{
						case 16056754:
							fieldValue = snapVendor;
							return snapVendorFieldSpecified;

						default:
							return false;
					}

				case 5:
					switch (fieldId)
					{
						case 12441765:
							fieldValue = controlHost;
							return controlHostFieldSpecified;

						default:
							return false;
					}

				case 6:
					switch (fieldId)
					{
						case 3507196:
							fieldValue = description;
							return descriptionFieldSpecified;

						case 8451646:
							// Same rule as credential: a null savedCredential yields a new empty
							// IdName and false, whatever its flag says.
							if (savedCredential == null)
							{
								fieldValue = new IdName();
								return false;
							}
							else
							{
								fieldValue = savedCredential;
								return savedCredentialFieldSpecified;
							}

						default:
							return false;
					}

				case 7:
					switch (fieldId)
					{
						case 3373707:
							fieldValue = name;
							return nameFieldSpecified;

						default:
							return false;
					}

			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Unknown ids are ignored. Each cast throws if the value is of another type, while
			// null passes and is stored with its flag raised, so a null object written here later
			// reads back as an empty instance and false.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 4450391:
							credential = (ArrayUserPassword)fieldValue;
							return;
					}
					break;

				case 4:
					switch (fieldId)
					{
						case 16056754:
							snapVendor = (string)fieldValue;
							break;
					}
					break;

				case 5:
					switch (fieldId)
					{
						case 12441765:
							controlHost = (string)fieldValue;
							return;
					}
					break;

				case 6:
					switch (fieldId)
					{
						case 3507196:
							description = (string)fieldValue;
							break;

						case 8451646:
							// A null here is stored and raises savedCredentialFieldSpecified, but
							// getFieldValue will still report false for it.
							savedCredential = (IdName)fieldValue;
							return;
					}
					break;

				case 7:
					switch (fieldId)
					{
						case 3373707:
							name = (string)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Returns null for every id, the two object fields included; getFieldValue supplies the
		/// empty instances instead.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Unknown names return 0, which has no case in the id-based methods because 0 % 10 is 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "credential":
					return 4450391;

				case "snapVendor":
					return 16056754;

				case "name":
					return 3373707;

				case "controlHost":
					return 12441765;

				case "description":
					return 3507196;

				case "savedCredential":
					return 8451646;

			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			// The two object fields are described as PrimObject and the rest as PrimString. An id
			// whose remainder matches but whose value differs returns null.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 4450391:
							return new Fdef("credential", PrimitiveType.PrimObject, 4450391, false, false);

					}
					break;

				case 4:
					switch (fieldId)
					{
						case 16056754:
							return new Fdef("snapVendor", PrimitiveType.PrimString, 16056754, false, false);

					}
					break;

				case 5:
					switch (fieldId)
					{
						case 12441765:
							return new Fdef("controlHost", PrimitiveType.PrimString, 12441765, false, false);

					}
					break;

				// Remainder 6 holds two fields, so the inner switch must check both ids: 3507196
				// for description and 8451646 for savedCredential.
				case 6:
					switch (fieldId)
					{
						case 3507196:
							return new Fdef("description", PrimitiveType.PrimString, 3507196, false, false);

						case 8451646:
							return new Fdef("savedCredential", PrimitiveType.PrimObject, 8451646, false, false);

					}
					break;

				case 7:
					switch (fieldId)
					{
						case 3373707:
							return new Fdef("name", PrimitiveType.PrimString, 3373707, false, false);

					}
					break;

			}
			return null;
		}

		/// <summary>
		/// The string fields come first and the two object fields last, an order unlike the
		/// declarations. A fresh list is built on each call.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("snapVendor", PrimitiveType.PrimString, 16056754, false, false));
			fields.Add(new Fdef("name", PrimitiveType.PrimString, 3373707, false, false));
			fields.Add(new Fdef("controlHost", PrimitiveType.PrimString, 12441765, false, false));
			fields.Add(new Fdef("description", PrimitiveType.PrimString, 3507196, false, false));
			fields.Add(new Fdef("credential", PrimitiveType.PrimObject, 4450391, false, false));
			fields.Add(new Fdef("savedCredential", PrimitiveType.PrimObject, 8451646, false, false));

			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// String fields answer XMLATTRIBUTE_ATTR and object fields answer XMLELEMENT_ATTR with
			// unqualified form. Asking the wrong kind, such as XMLATTRIBUTE_ATTR for credential,
			// returns null.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 4450391:
							switch (attributeName)
							{
								// The Unqualified form matches the XmlElement attribute on the
								// credential property.
								case AttributeEnum.XMLELEMENT_ATTR: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

								case AttributeEnum.WCFDATAMEMBER_ATTR: return new IMWSDataMember();

							}
							return null;

					}
					break;

				case 4:
					switch (fieldId)
					{
						case 16056754:
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE_ATTR: return new XmlAttributeAttribute();

								case AttributeEnum.WCFDATAMEMBER_ATTR: return new IMWSDataMember();

							}
							return null;

					}
					break;

				case 5:
					switch (fieldId)
					{
						case 12441765:
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE_ATTR: return new XmlAttributeAttribute();

								case AttributeEnum.WCFDATAMEMBER_ATTR: return new IMWSDataMember();

							}
							return null;

					}
					break;

				case 6:
					switch (fieldId)
					{
						case 3507196:
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE_ATTR: return new XmlAttributeAttribute();

								case AttributeEnum.WCFDATAMEMBER_ATTR: return new IMWSDataMember();

							}
							return null;

						case 8451646:
							switch (attributeName)
							{
								case AttributeEnum.XMLELEMENT_ATTR: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

								case AttributeEnum.WCFDATAMEMBER_ATTR: return new IMWSDataMember();

							}
							return null;

					}
					break;

				case 7:
					switch (fieldId)
					{
						case 3373707:
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE_ATTR: return new XmlAttributeAttribute();

								case AttributeEnum.WCFDATAMEMBER_ATTR: return new IMWSDataMember();

							}
							return null;

					}
					break;

			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Gives the class-level attributes for reflection-free callers. Any other attribute
			// name, including the field-level ones, returns null.
			switch (attributeName)
			{
				case AttributeEnum.SERIALIZABLE_ATTR: return new SerializableAttribute();

				case AttributeEnum.XMLROOT_ATTR: return new XmlRootAttribute("CVModels_VendorDetails"){Namespace = "", IsNullable = false};

				case AttributeEnum.WCFDATACONTRACT_ATTR: return new IMWSDataContract();

			}
			return null;
		}


	}

}
